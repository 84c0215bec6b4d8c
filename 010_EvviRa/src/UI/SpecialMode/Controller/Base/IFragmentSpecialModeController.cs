using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='FragmentSpecialModeController']"
	[Register ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker")]
	public partial interface IFragmentSpecialModeController : IJavaObject, IDisposable, IJavaPeerable {
	}
}
