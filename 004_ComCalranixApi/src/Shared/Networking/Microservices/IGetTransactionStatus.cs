using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Microservices
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='GetTransactionStatus']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/microservices/GetTransactionStatus", "", "Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatusInvoker")]
	public interface IGetTransactionStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='GetTransactionStatus']/method[@name='getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid' and count(parameter)=5 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;T&gt;'] and parameter[4][@type='long'] and parameter[5][@type='kotlin.coroutines.Continuation&lt;? super T&gt;'])]"
		[global::Android.Runtime.Register("getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatusInvoker, DalmeTec")]
		[Java.Interop.JavaTypeParameters (new string [] { "T" })]
		global::Java.Lang.Object? GetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid(string? originalGuid, string? uniqueMessageId, global::Java.Lang.Class? tClass, long timeoutSeconds, global::Kotlin.Coroutines.IContinuation? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='GetTransactionStatus']/method[@name='getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference' and count(parameter)=5 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;T&gt;'] and parameter[4][@type='long'] and parameter[5][@type='kotlin.coroutines.Continuation&lt;? super T&gt;'])]"
		[global::Android.Runtime.Register("getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_JLkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatusInvoker, DalmeTec")]
		[Java.Interop.JavaTypeParameters (new string [] { "T" })]
		global::Java.Lang.Object? GetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference(string? transactionReference, string? uniqueMessageId, global::Java.Lang.Class? tClass, long timeoutSeconds, global::Kotlin.Coroutines.IContinuation? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/interface[@name='GetTransactionStatus']/method[@name='getSingleTransactionStatus' and count(parameter)=2 and (parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super T&gt;'])]"
		[global::Android.Runtime.Register("getSingleTransactionStatus", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetSingleTransactionStatus_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatusInvoker, DalmeTec")]
		global::Java.Lang.Object? GetSingleTransactionStatus(string? transactionReference, global::Kotlin.Coroutines.IContinuation? p1);
	}
}
