using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/interface[@name='SdkApiTransactionResultFactory']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/SdkApiTransactionResultFactory", "", "Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.calranix.api.shared.TransactionResult", "B extends com.calranix.api.shared.domain.sdkapi.SdkApiBaseDomain" })]
	public interface ISdkApiTransactionResultFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/interface[@name='SdkApiTransactionResultFactory']/method[@name='generateTransactionResult' and count(parameter)=3 and (parameter[1][@type='B extends com.calranix.api.shared.domain.sdkapi.SdkApiBaseDomain'] and parameter[2][@type='com.calranix.api.shared.TransactionType'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin'])]"
		[global::Android.Runtime.Register("generateTransactionResult", "(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/TransactionResult;", "GetGenerateTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactoryInvoker, DalmeTec")]
		global::Java.Lang.Object? GenerateTransactionResult(global::Java.Lang.Object? response, global::Com.Calranix.Api.Shared.TransactionType? type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin);
	}
}
