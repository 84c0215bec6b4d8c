using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorController']"
	[Register ("com/evvira/ui/inspector/PropertyInspectorController", "", "EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker")]
	public partial interface IPropertyInspectorController : IJavaObject, IDisposable, IJavaPeerable {
	}
}
