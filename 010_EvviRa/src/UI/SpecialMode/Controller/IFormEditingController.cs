using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']"
	[Register ("com/evvira/ui/special_mode/controller/FormEditingController", "", "EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker")]
	public partial interface IFormEditingController : IJavaObject, IDisposable, IJavaPeerable {
	}
}
