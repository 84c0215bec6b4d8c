// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/interface[@name='GenericSdkApiTransactionResultFactory']"
	[Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/GenericSdkApiTransactionResultFactory", "", "Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactoryInvoker")]
	public partial interface IGenericSdkApiTransactionResultFactory : IJavaObject, IJavaPeerable {

		[Register ("generateGenericTransactionResult", "(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/TransactionResult;", "GetGenerateGenericTransactionResult_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Lcom_calranix_api_shared_TransactionType_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactoryInvoker, DalmeTec")]
		global::Java.Lang.Object? GenerateGenericTransactionResult (global::Java.Lang.Object? response, global::Com.Calranix.Api.Shared.TransactionType type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin transactionOrigin);

		[Register ("generateInstance", "(Lcom/calranix/api/shared/domain/sdkapi/SdkApiBaseDomain;)Lcom/calranix/api/shared/TransactionResult;", "GetGenerateInstance_Lcom_calranix_api_shared_domain_sdkapi_SdkApiBaseDomain_Handler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactoryInvoker, DalmeTec")]
		global::Java.Lang.Object? GenerateInstance (global::Java.Lang.Object? response);

		[Register ("getFinStatus", "(I)Lcom/calranix/api/shared/FinancialStatus;", "GetGetFinStatus_IHandler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactoryInvoker, DalmeTec")]
		global::Com.Calranix.Api.Shared.FinancialStatus GetFinStatus (int httpStatus);

		[Register ("getParsedCurrency", "(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;", "GetGetParsedCurrency_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactoryInvoker, DalmeTec")]
		global::Com.Calranix.Api.Shared.Currency GetParsedCurrency (string? currency);

		[Register ("getParsedTerminalDateTime", "(Ljava/lang/String;)Ljava/util/Date;", "GetGetParsedTerminalDateTime_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactoryInvoker, DalmeTec")]
		global::Java.Util.Date GetParsedTerminalDateTime (string? terminalDateTime);
	}
}
