using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']"
	[Register ("com/evvira/ui/inspector/PropertyInspectorView", "", "EvviRa.UI.Inspector.IPropertyInspectorViewInvoker")]
	public partial interface IPropertyInspectorView : IJavaObject, IDisposable, IJavaPeerable {
	}
}
