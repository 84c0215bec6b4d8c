using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']"
	[Register ("com/evvira/ui/special_mode/controller/ContentEditingController", "", "EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker")]
	public partial interface IContentEditingController : IJavaObject, IDisposable, IJavaPeerable {
	}
}
