// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/interface[@name='CtlssTransaction']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
	public partial interface ICtlssTransaction : IJavaObject, IJavaPeerable {
		global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
			[Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "GetGetCustomScopeHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")] get;
		}

		global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? OutParam {
			[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "GetGetOutParamHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")] get;
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "GetSetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")] set;
		}

		global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan {
			[Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "GetGetPanHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")] get;
		}

		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "GetHandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType);

		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "GetProcess_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult);

		[Register ("processCtlsTxn", "()V", "GetProcessCtlsTxnHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		void ProcessCtlsTxn ();

		[Register ("processWithCvm", "(I)V", "GetProcessWithCvm_IHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		void ProcessWithCvm (int cvmType);

		[Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "GetSetAuthenticationMethod_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		void SetAuthenticationMethod (string cvmResultsType);

		[Register ("successProcess", "(III)V", "GetSuccessProcess_IIIHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		void SuccessProcess (int cvmType, int result, int ucKernType);

		[Register ("verifyPinAndProcessTxn", "()V", "GetVerifyPinAndProcessTxnHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		void VerifyPinAndProcessTxn ();

		global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "GetGetCountryCodeHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")] get;
		}

		bool IsMSRContactlessTransactionMode {
			[Register ("isMSRContactlessTransactionMode", "()Z", "GetIsMSRContactlessTransactionModeHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")] get;
		}

		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "GetFetchCtlsCardDetailsHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ();

		[Register ("handleTransactionError", "(I)I", "GetHandleTransactionError_IHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		int HandleTransactionError (int ret);

		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "GetSetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam);

		[Register ("setPaymentParameters", "()I", "GetSetPaymentParametersHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker, DalmeTec")]
		int SetPaymentParameters ();
	}
}
