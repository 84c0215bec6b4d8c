// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy']/interface[@name='CtlsProcess']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/CtlsProcess", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.ICtlsProcessInvoker")]
	public partial interface ICtlsProcess : IJavaObject, IJavaPeerable {
	}
}
