// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model']/interface[@name='CtlssTransaction']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/CtlssTransaction", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.ICtlssTransactionInvoker")]
	public partial interface ICtlssTransaction : IJavaObject, IJavaPeerable {
	}
}
