using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Microservices
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='MicroservicesInterface']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/microservices/MicroservicesInterface", "", "Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterfaceInvoker")]
	public interface IMicroservicesInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='MicroservicesInterface']/method[@name='getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid' and count(parameter)=3 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super T&gt;'])]"
		[global::Android.Runtime.Register("getAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? GetAdvancedTransactionResultByUniqueMessageIdAndOriginalGuid(string? txnReference, string? uniqueMessageID, global::Kotlin.Coroutines.IContinuation? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='MicroservicesInterface']/method[@name='getAdvancedTransactionResultByUniqueMessageIdAndTxnReference' and count(parameter)=3 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super T&gt;'])]"
		[global::Android.Runtime.Register("getAdvancedTransactionResultByUniqueMessageIdAndTxnReference", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAdvancedTransactionResultByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? GetAdvancedTransactionResultByUniqueMessageIdAndTxnReference(string? txnReference, string? uniqueMessageID, global::Kotlin.Coroutines.IContinuation? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='MicroservicesInterface']/method[@name='getCardTokenizationIRESFromOriginalGuid' and count(parameter)=4 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='kotlin.coroutines.Continuation&lt;? super com.calranix.api.shared.networking.crapi.model.response.CardTokenResponse&gt;'])]"
		[global::Android.Runtime.Register("getCardTokenizationIRESFromOriginalGuid", "(Ljava/lang/String;Ljava/lang/String;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetCardTokenizationIRESFromOriginalGuid_Ljava_lang_String_Ljava_lang_String_ILkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? GetCardTokenizationIRESFromOriginalGuid(string? originalGuid, string? transactionType, int index, global::Kotlin.Coroutines.IContinuation? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='MicroservicesInterface']/method[@name='getTransactionResult' and count(parameter)=2 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super T&gt;'])]"
		[global::Android.Runtime.Register("getTransactionResult", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetTransactionResult_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? GetTransactionResult(string? txnReference, global::Kotlin.Coroutines.IContinuation? p1);
	}
}
