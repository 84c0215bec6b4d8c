/*
 * Declares the managed face of the Java interface that shows, hides and toggles an annotation
 * inspector, based directly on IJavaObject rather than the special-mode controller base. Two
 * read-only booleans report whether an inspector exists and whether it is visible, and each of the
 * three visibility methods takes one boolean argument. The creation and editing controllers accept
 * an object of this type in their bind methods.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationInspectorController']"
	[Register ("com/evvira/ui/special_mode/controller/AnnotationInspectorController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker")]
	public partial interface IAnnotationInspectorController : IJavaObject {
		/// <summary>
		/// Registered as hasAnnotationInspector with signature ()Z, returning a primitive boolean;
		/// it is kept separate from IsAnnotationInspectorVisible.
		/// </summary>
		bool HasAnnotationInspector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// The Java getter already carries the is-prefix, and the C# name keeps it; with no setter,
		/// visibility changes go through the show, hide and toggle methods.
		/// </summary>
		bool IsAnnotationInspectorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationInspectorController']/method[@name='isAnnotationInspectorVisible' and count(parameter)=0]"
			[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationInspectorController']/method[@name='hideAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
		void HideAnnotationInspector (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationInspectorController']/method[@name='showAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
		void ShowAnnotationInspector (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationInspectorController']/method[@name='toggleAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
		void ToggleAnnotationInspector (bool p0);

	}
}
