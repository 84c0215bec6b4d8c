using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']"
	[Register ("com/evvira/ui/special_mode/controller/DocumentEditingController", "", "EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker")]
	public partial interface IDocumentEditingController : IJavaObject, IDisposable, IJavaPeerable {
	}
}
