// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.prepare']/interface[@name='AIDInformationEraser']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/prepare/AIDInformationEraser", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IAIDInformationEraserInvoker")]
	public partial interface IAIDInformationEraser : IJavaObject, IJavaPeerable {

		[Register ("erase", "()Lcom/calranix/api/shared/Result;", "GetEraseHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IAIDInformationEraserInvoker, DalmeTec")]
		global::Com.Calranix.Api.Shared.Result? Erase ();
	}
}
