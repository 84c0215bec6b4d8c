/*
 * Declares the managed face of a Java interface holding the interaction switches for a selected
 * annotation: dragging, resizing, resize guides and rotation as boolean properties, plus a
 * nullable theme configuration for the selection view. Every member maps by Register to a Java
 * method and JNI signature, with handlers on IAnnotationSelectionControllerInvoker.
 * Keep-aspect-ratio is exposed as two methods instead of a property because its getter returns a
 * boxed java.lang.Boolean while its setter takes a primitive boolean, so the types cannot form one
 * C# property.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']"
	[Register ("com/evvira/ui/special_mode/controller/AnnotationSelectionController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker")]
	public partial interface IAnnotationSelectionController : IJavaObject {
		/// <summary>
		/// The only member this interface declares nullable, so a null theme configuration is an
		/// allowed value and callers must handle it.
		/// </summary>
		global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration? AnnotationSelectionViewThemeConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']/method[@name='getAnnotationSelectionViewThemeConfiguration' and count(parameter)=0]"
			[Register ("getAnnotationSelectionViewThemeConfiguration", "()Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;", "GetGetAnnotationSelectionViewThemeConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] get;
			// The setter takes one theming AnnotationSelectionViewThemeConfiguration object and
			// returns void; the full Java type is spelled with underscores in the connector name.
			[Register ("setAnnotationSelectionViewThemeConfiguration", "(Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;)V", "GetSetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// isDraggingEnabled with "()Z" becomes the C# name DraggingEnabled with the is-prefix
		/// dropped, as for the other switches here.
		/// </summary>
		bool DraggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']/method[@name='isDraggingEnabled' and count(parameter)=0]"
			[Register ("isDraggingEnabled", "()Z", "GetIsDraggingEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] get;
			// setDraggingEnabled takes one Java boolean, "(Z)V".
			[Register ("setDraggingEnabled", "(Z)V", "GetSetDraggingEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Read through isResizeEnabled, a primitive boolean.
		/// </summary>
		bool ResizeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']/method[@name='isResizeEnabled' and count(parameter)=0]"
			[Register ("isResizeEnabled", "()Z", "GetIsResizeEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] get;
			// setResizeEnabled takes one Java boolean, "(Z)V".
			[Register ("setResizeEnabled", "(Z)V", "GetSetResizeEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Resize guides have their own switch, read through isResizeGuidesEnabled, separate from
		/// ResizeEnabled.
		/// </summary>
		bool ResizeGuidesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']/method[@name='isResizeGuidesEnabled' and count(parameter)=0]"
			[Register ("isResizeGuidesEnabled", "()Z", "GetIsResizeGuidesEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] get;
			// setResizeGuidesEnabled takes one Java boolean, "(Z)V".
			[Register ("setResizeGuidesEnabled", "(Z)V", "GetSetResizeGuidesEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Read through isRotationEnabled with signature "()Z".
		/// </summary>
		bool RotationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']/method[@name='isRotationEnabled' and count(parameter)=0]"
			[Register ("isRotationEnabled", "()Z", "GetIsRotationEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] get;
			// setRotationEnabled takes one Java boolean; the "_Z" suffix in its handler name
			// records that parameter.
			[Register ("setRotationEnabled", "(Z)V", "GetSetRotationEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']/method[@name='isKeepAspectRatioEnabled' and count(parameter)=0]"
		[Register ("isKeepAspectRatioEnabled", "()Ljava/lang/Boolean;", "GetIsKeepAspectRatioEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
		Java.Lang.Boolean IsKeepAspectRatioEnabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationSelectionController']/method[@name='setKeepAspectRatioEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setKeepAspectRatioEnabled", "(Z)V", "GetSetKeepAspectRatioEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
		void SetKeepAspectRatioEnabled (bool p0);

	}
}
