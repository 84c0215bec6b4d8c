// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv.Emvtag {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.tlv.emvtag']/interface[@name='TlvTagGetter']"
	[Register ("com/calranix/api/paymentsdk/tlv/emvtag/TlvTagGetter", "", "Com.Calranix.Api.Paymentsdk.Tlv.Emvtag.ITlvTagGetterInvoker")]
	public partial interface ITlvTagGetter : IJavaObject, IJavaPeerable {
	}
}
