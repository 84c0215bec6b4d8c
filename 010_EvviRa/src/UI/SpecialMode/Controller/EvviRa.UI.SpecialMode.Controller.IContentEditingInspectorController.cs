/*
 * Declares the managed face of a Java interface for an inspector used during content editing,
 * based directly on IJavaObject. It attaches to a content editing controller through
 * BindContentEditingController and detaches through UnbindContentEditingController; here the
 * inspector receives the controller, the reverse of how the annotation controllers bind an
 * inspector. Three display methods each take one boolean, for the color picker, the font name
 * sheet and the font size sheet. OnSaveInstanceState and OnRestoreInstanceState each take an
 * Android Bundle, the platform's container for state kept across recreation.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']"
	[Register ("com/evvira/ui/special_mode/controller/ContentEditingInspectorController", "", "EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker")]
	public partial interface IContentEditingInspectorController : IJavaObject {
		/// <summary>
		/// Read-only visibility flag registered as isContentEditingInspectorVisible with signature
		/// ()Z, a primitive Java boolean mapped to bool. This interface has no setter and no show
		/// or hide method for the inspector itself, so visibility cannot be changed through it. The
		/// three display methods concern the picker and the sheets. The getter's handler is looked
		/// up on IContentEditingInspectorControllerInvoker in the EvviRa.Android assembly.
		/// </summary>
		bool IsContentEditingInspectorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='isContentEditingInspectorVisible' and count(parameter)=0]"
			[Register ("isContentEditingInspectorVisible", "()Z", "GetIsContentEditingInspectorVisibleHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='bindContentEditingController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
		[Register ("bindContentEditingController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetBindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")]
		void BindContentEditingController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='displayColorPicker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayColorPicker", "(Z)V", "GetDisplayColorPicker_ZHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")]
		void DisplayColorPicker (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='displayFontNamesSheet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayFontNamesSheet", "(Z)V", "GetDisplayFontNamesSheet_ZHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")]
		void DisplayFontNamesSheet (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='displayFontSizesSheet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayFontSizesSheet", "(Z)V", "GetDisplayFontSizesSheet_ZHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")]
		void DisplayFontSizesSheet (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")]
		void OnRestoreInstanceState (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")]
		void OnSaveInstanceState (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingInspectorController']/method[@name='unbindContentEditingController' and count(parameter)=0]"
		[Register ("unbindContentEditingController", "()V", "GetUnbindContentEditingControllerHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.Android")]
		void UnbindContentEditingController ();

	}
}
