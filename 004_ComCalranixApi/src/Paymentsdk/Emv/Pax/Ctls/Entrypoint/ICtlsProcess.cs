// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint']/interface[@name='CtlsProcess']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/CtlsProcess", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.ICtlsProcessInvoker")]
	public partial interface ICtlsProcess : IJavaObject, IJavaPeerable {
	}
}
