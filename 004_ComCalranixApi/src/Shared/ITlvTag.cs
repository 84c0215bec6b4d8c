// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='TlvTag']"
	[Register ("com/calranix/api/shared/TlvTag", "", "Com.Calranix.Api.Shared.ITlvTagInvoker")]
	public partial interface ITlvTag : IJavaObject, IJavaPeerable {
	}
}
