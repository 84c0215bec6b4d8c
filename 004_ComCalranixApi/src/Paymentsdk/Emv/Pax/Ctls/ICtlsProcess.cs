// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/interface[@name='CtlsProcess']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlsProcess", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcessInvoker")]
	public partial interface ICtlsProcess : IJavaObject, IJavaPeerable {
		global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "GetGetCountryCodeHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcessInvoker, DalmeTec")] get;
		}

		bool IsMSRContactlessTransactionMode {
			[Register ("isMSRContactlessTransactionMode", "()Z", "GetIsMSRContactlessTransactionModeHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcessInvoker, DalmeTec")] get;
		}

		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "GetFetchCtlsCardDetailsHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcessInvoker, DalmeTec")]
		global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ();

		[Register ("handleTransactionError", "(I)I", "GetHandleTransactionError_IHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcessInvoker, DalmeTec")]
		int HandleTransactionError (int ret);

		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "GetSetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcessInvoker, DalmeTec")]
		int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam);

		[Register ("setPaymentParameters", "()I", "GetSetPaymentParametersHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcessInvoker, DalmeTec")]
		int SetPaymentParameters ();
	}
}
