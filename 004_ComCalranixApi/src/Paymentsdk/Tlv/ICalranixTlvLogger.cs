// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.tlv']/interface[@name='CalranixTlvLogger']"
	[Register ("com/calranix/api/paymentsdk/tlv/CalranixTlvLogger", "", "Com.Calranix.Api.Paymentsdk.Tlv.ICalranixTlvLoggerInvoker")]
	public partial interface ICalranixTlvLogger : IJavaObject, IJavaPeerable {
	}
}
