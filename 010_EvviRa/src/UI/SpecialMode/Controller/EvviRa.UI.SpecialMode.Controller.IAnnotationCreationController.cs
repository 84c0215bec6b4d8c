/*
 * Declares the managed face of a Java controller interface for creating annotations. Every member
 * carries a Register attribute that ties it to a Java method name and JNI signature, so calls
 * cross between C# and Java in both directions. The connector string names the handler used when
 * Java calls a managed implementation. Styling state such as colors, alpha, thickness, font and
 * text is exposed as get/set pairs. The active tool and its variant are read-only here and change
 * together through ChangeAnnotationCreationMode. Line ends are likewise read as one Pair but
 * written through SetLineEnds. An inspector controller is attached and detached through the bind
 * and unbind methods.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']"
	[Register ("com/evvira/ui/special_mode/controller/AnnotationCreationController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker")]
	public partial interface IAnnotationCreationController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController {
		/// <summary>
		/// Read-only here: this interface changes the tool only together with its variant through
		/// ChangeAnnotationCreationMode, so no setter is registered.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Controller.AnnotationTool ActiveAnnotationTool {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getActiveAnnotationTool' and count(parameter)=0]"
			[Register ("getActiveAnnotationTool", "()Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "GetGetActiveAnnotationToolHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Read apart from ActiveAnnotationTool, but a new variant is passed alongside a tool in
		/// ChangeAnnotationCreationMode rather than set on its own.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant ActiveAnnotationToolVariant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getActiveAnnotationToolVariant' and count(parameter)=0]"
			[Register ("getActiveAnnotationToolVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "GetGetActiveAnnotationToolVariantHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// The JNI signature "()F" means no arguments and a Java float return, which maps to the C#
		/// float; the getter and setter each name their own handler on
		/// IAnnotationCreationControllerInvoker.
		/// </summary>
		float Alpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getAlpha' and count(parameter)=0]"
			[Register ("getAlpha", "()F", "GetGetAlphaHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// "(F)V" takes one float and returns void; the "_F" in GetSetAlpha_FHandler records
			// that float parameter type in the handler name.
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// The new modifier hides the AnnotationManager inherited from
		/// IFragmentSpecialModeController, so code holding this interface type binds to
		/// getAnnotationManager as registered here, while code holding the base type reaches the
		/// base declaration.
		/// </summary>
		new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getAnnotationManager' and count(parameter)=0]"
			[Register ("getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;", "GetGetAnnotationManagerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Also hides a base member with new; the Java return type AnnotationPreferencesManager
		/// from the annotations.defaults package surfaces in C# as IAnnotationPreferencesManager,
		/// with no setter.
		/// </summary>
		new global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager AnnotationPreferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getAnnotationPreferences' and count(parameter)=0]"
			[Register ("getAnnotationPreferences", "()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;", "GetGetAnnotationPreferencesHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// The preset type comes from the inspector views package, and the setter takes the same
		/// Java type as the getter returns, which is what lets the pair form one C# property.
		/// </summary>
		global::EvviRa.UI.Inspector.Views.BorderStylePreset BorderStylePreset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getBorderStylePreset' and count(parameter)=0]"
			[Register ("getBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePresetHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// The setter connector spells out the full Java parameter type with underscores in
			// place of slashes and the semicolon, for example
			// Lcom/evvira/ui/inspector/views/BorderStylePreset; becomes
			// Lcom_evvira_ui_inspector_views_BorderStylePreset_.
			[Register ("setBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Color travels as a plain Java int in both directions, with signatures "()I" and "(I)V",
		/// and is declared as int rather than a managed color type.
		/// </summary>
		int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// Registered as setColor with signature "(I)V"; the "_I" suffix in
			// GetSetColor_IHandler records the int parameter.
			[Register ("setColor", "(I)V", "GetSetColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Hides the inherited Configuration with new and types it as PdfConfiguration, matching
		/// the return of the Java getConfiguration signature; there is no setter, so this interface
		/// only reads it.
		/// </summary>
		new global::EvviRa.Configuration.PdfConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Read through its own Java getter getFillColor with signature "()I", separate from
		/// getColor and getOutlineColor.
		/// </summary>
		int FillColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getFillColor' and count(parameter)=0]"
			[Register ("getFillColor", "()I", "GetGetFillColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// Written through setFillColor "(I)V", a Java method distinct from setColor and
			// setOutlineColor.
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// FloatPrecision comes from the measurements package and is passed as an object reference,
		/// not a primitive.
		/// </summary>
		global::EvviRa.Annotations.Measurements.FloatPrecision FloatPrecision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getFloatPrecision' and count(parameter)=0]"
			[Register ("getFloatPrecision", "()Lcom/evvira/annotations/measurements/FloatPrecision;", "GetGetFloatPrecisionHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// The setter takes the same measurements FloatPrecision type that the getter returns,
			// so both halves share one C# property type.
			[Register ("setFloatPrecision", "(Lcom/evvira/annotations/measurements/FloatPrecision;)V", "GetSetFloatPrecision_Lcom_evvira_annotations_measurements_FloatPrecision_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Bound to Lcom/evvira/ui/fonts/Font; the setter goes to setFont with that same type.
		/// </summary>
		global::EvviRa.UI.Fonts.Font Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Lcom/evvira/ui/fonts/Font;", "GetGetFontHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// The get and set halves register separately, each routed to its own handler on
			// IAnnotationCreationControllerInvoker in the EvviRa.Android assembly.
			[Register ("setFont", "(Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Read-only AndroidX Pair; writes go through SetLineEnds, which takes the two LineEndType
		/// values as separate arguments, so getter and setter cannot share one C# property type.
		/// </summary>
		global::AndroidX.Core.Util.Pair LineEnds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getLineEnds' and count(parameter)=0]"
			[Register ("getLineEnds", "()Landroidx/core/util/Pair;", "GetGetLineEndsHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// The measurement scale is read and written as a Scale object from the measurements
		/// package.
		/// </summary>
		global::EvviRa.Annotations.Measurements.Scale MeasurementScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getMeasurementScale' and count(parameter)=0]"
			[Register ("getMeasurementScale", "()Lcom/evvira/annotations/measurements/Scale;", "GetGetMeasurementScaleHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// setMeasurementScale has signature "(Lcom/evvira/annotations/measurements/Scale;)V":
			// one Scale argument, void return.
			[Register ("setMeasurementScale", "(Lcom/evvira/annotations/measurements/Scale;)V", "GetSetMeasurementScale_Lcom_evvira_annotations_measurements_Scale_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// The Java getter is isMeasurementSnappingEnabled with signature "()Z", a primitive
		/// boolean mapped to bool; the is-prefix is dropped in the C# name.
		/// </summary>
		bool MeasurementSnappingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='isMeasurementSnappingEnabled' and count(parameter)=0]"
			[Register ("isMeasurementSnappingEnabled", "()Z", "GetIsMeasurementSnappingEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// "(Z)V" takes one Java boolean, and the connector
			// GetSetMeasurementSnappingEnabled_ZHandler carries the Z for that parameter.
			[Register ("setMeasurementSnappingEnabled", "(Z)V", "GetSetMeasurementSnappingEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// A third int color property beside Color and FillColor, read through getOutlineColor
		/// "()I".
		/// </summary>
		int OutlineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getOutlineColor' and count(parameter)=0]"
			[Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// Registered as setOutlineColor with signature "(I)V".
			[Register ("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// The text crosses as java.lang.String, signature "()Ljava/lang/String;", and surfaces as
		/// a C# string.
		/// </summary>
		string OverlayText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getOverlayText' and count(parameter)=0]"
			[Register ("getOverlayText", "()Ljava/lang/String;", "GetGetOverlayTextHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// The setter takes one java.lang.String; in the connector name Ljava/lang/String; is
			// written as Ljava_lang_String_.
			[Register ("setOverlayText", "(Ljava/lang/String;)V", "GetSetOverlayText_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Unlike MeasurementSnappingEnabled, the Java getter here is getRepeatOverlayText with a
		/// get-prefix, though it also returns a primitive boolean "()Z".
		/// </summary>
		bool RepeatOverlayText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getRepeatOverlayText' and count(parameter)=0]"
			[Register ("getRepeatOverlayText", "()Z", "GetGetRepeatOverlayTextHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// setRepeatOverlayText takes one Java boolean, "(Z)V".
			[Register ("setRepeatOverlayText", "(Z)V", "GetSetRepeatOverlayText_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Text size is a Java float, signature "()F", like Alpha and Thickness.
		/// </summary>
		float TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getTextSize' and count(parameter)=0]"
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// setTextSize has signature "(F)V": one float, void return.
			[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// Thickness is a Java float read through getThickness "()F".
		/// </summary>
		float Thickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='getThickness' and count(parameter)=0]"
			[Register ("getThickness", "()F", "GetGetThicknessHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] get;
			// Written through setThickness with signature "(F)V".
			[Register ("setThickness", "(F)V", "GetSetThickness_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='bindAnnotationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationInspectorController']]"
		[Register ("bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V", "GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void BindAnnotationInspectorController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='changeAnnotationCreationMode' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
		[Register ("changeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void ChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='setLineEnds' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.LineEndType'] and parameter[2][@type='com.evvira.annotations.LineEndType']]"
		[Register ("setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void SetLineEnds (global::EvviRa.Annotations.LineEndType? p0, global::EvviRa.Annotations.LineEndType? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='shouldDisplayPicker' and count(parameter)=0]"
		[Register ("shouldDisplayPicker", "()Z", "GetShouldDisplayPickerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayPicker ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='showAnnotationEditor' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V", "GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void ShowAnnotationEditor (global::EvviRa.Annotations.Annotation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='toggleAnnotationInspector' and count(parameter)=0]"
		[Register ("toggleAnnotationInspector", "()V", "GetToggleAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void ToggleAnnotationInspector ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationCreationController']/method[@name='unbindAnnotationInspectorController' and count(parameter)=0]"
		[Register ("unbindAnnotationInspectorController", "()V", "GetUnbindAnnotationInspectorControllerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationInspectorController ();

	}
}
