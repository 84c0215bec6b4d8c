/*
 * Declares the managed view of a Java object that keeps per-tool annotation defaults: stroke, fill
 * and outline colors, alpha, thickness, text size, font, border preset, line ends, measurement
 * scale and precision, note icon, and overlay text with its repeat flag. Each member carries a
 * Register attribute that pairs a Java method name and JNI signature with a connector. Managed
 * calls through this interface go to the Java object via the invoker named on the interface, and
 * Java calls reach a managed implementation via the connector's handler. Each of the fourteen
 * settings has a getter and a setter, each in two overloads: one keyed by tool alone and one keyed
 * by tool plus variant. Three properties sit outside that per-tool scheme: the creator name,
 * whether a creator is set, and the measurement snapping flag.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	/// <summary>
	/// The first argument is the Java interface's JNI name and the third names the invoker class
	/// used to wrap a Java object that implements this interface, so a class with exactly that name
	/// must exist. The empty middle argument is normal for a type registration. If the Java
	/// package, this namespace or the invoker is renamed without updating these strings and every
	/// member's connector, the mismatch shows up only at run time, never at compile time.
	/// </summary>
	[Register ("com/evvira/annotations/defaults/AnnotationPreferencesManager", "", "EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker")]
	public interface IAnnotationPreferencesManager : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Read-only on the managed side. Only a getter is registered, mapped to
		/// getAnnotationCreator with the signature ()Ljava/lang/String;, meaning no arguments and a
		/// Java String result. This interface therefore offers no way to change the creator.
		/// </summary>
		string AnnotationCreator {
			// Each connector string is "handler method:invoker type, assembly". The handler name
			// must match a member of the invoker in the EvviRa.Android assembly, or the Java
			// method cannot be dispatched into managed code.
			[Register ("getAnnotationCreator", "()Ljava/lang/String;", "GetGetAnnotationCreatorHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Lets a caller tell whether a creator has been set before relying on AnnotationCreator.
		/// The JNI return type Z is a Java boolean, which is marshaled to a C# bool.
		/// </summary>
		bool IsAnnotationCreatorSet {
			[Register ("isAnnotationCreatorSet", "()Z", "GetIsAnnotationCreatorSetHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// This is the only property here with both accessors. The getter maps to
		/// isMeasurementSnappingEnabled and the setter to setMeasurementSnappingEnabled, each with
		/// its own signature, so both Java methods must exist for this one C# property to work in
		/// both directions.
		/// </summary>
		bool MeasurementSnappingEnabled {
			[Register ("isMeasurementSnappingEnabled", "()Z", "GetIsMeasurementSnappingEnabledHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")] get;
			// The setter's (Z)V signature takes one boolean and returns nothing. Its handler name
			// ends in _ZHandler to encode that boolean parameter, while the getter's handler has
			// no suffix because the getter takes no arguments.
			[Register ("setMeasurementSnappingEnabled", "(Z)V", "GetSetMeasurementSnappingEnabled_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")] set;
		}

		/// <summary>
		/// The one-argument overloads key a setting by tool only. The signature
		/// (Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F means one object argument and
		/// a Java float result. The handler name is built from that signature: slashes become
		/// underscores and the closing semicolon becomes a trailing underscore, which gives
		/// _Lcom_evvira_ui_special_mode_controller_AnnotationTool_ followed by Handler.
		/// </summary>
		[Register ("getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		float GetAlpha (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// The two-argument overloads add an AnnotationToolVariant so one tool can hold different
		/// values per variant. Both overloads share the Java name getAlpha and differ only in
		/// signature, so each connector must name a distinct handler. A duplicated handler name
		/// would route one overload's Java calls to the other.
		/// </summary>
		[Register ("getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		float GetAlpha (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Returns a BorderStylePreset peer object, not a primitive. That type's JNI path is under
		/// the inspector views package, so moving the Java class means editing this signature, the
		/// variant getter's signature and both setters' signatures.
		/// </summary>
		[Register ("getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Same lookup keyed by tool and variant. It returns the same type as the tool-only form,
		/// so callers can switch overloads without changing how they handle the result.
		/// </summary>
		[Register ("getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Colors cross JNI as I, a 32-bit Java int, and arrive as a C# int with the same bits. How
		/// channels are packed into that int is decided by the Java object, not by this interface.
		/// </summary>
		[Register ("getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		int GetColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed stroke color. It uses the same int encoding as the tool-only overload, so
		/// values from either overload can be compared directly.
		/// </summary>
		[Register ("getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		int GetColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Fill color is stored apart from the color returned by GetColor and the outline color
		/// from GetOutlineColor. All three share the int encoding and the two-overload layout, so
		/// code that handles one can handle the others by swapping the method.
		/// </summary>
		[Register ("getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		int GetFillColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		[Register ("getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		int GetFillColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// FloatPrecision is a Java object type from the measurements package, returned as its
		/// managed peer. It is stored per tool, alongside the scale returned by
		/// GetMeasurementScale.
		/// </summary>
		[Register ("getFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/measurements/FloatPrecision;", "GetGetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.Annotations.Measurements.FloatPrecision GetFloatPrecision (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed precision. The signature lists the tool, then the variant, then the
		/// FloatPrecision return type, and the connector spells out all three in the same order.
		/// </summary>
		[Register ("getFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/measurements/FloatPrecision;", "GetGetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.Annotations.Measurements.FloatPrecision GetFloatPrecision (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Returns a Font peer from the fonts package. The same type is passed back into SetFont,
		/// so a value read here can be stored again unchanged.
		/// </summary>
		[Register ("getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/fonts/Font;", "GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.UI.Fonts.Font GetFont (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed font. Its signature differs from the tool-only form only by the added
		/// AnnotationToolVariant argument.
		/// </summary>
		[Register ("getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/fonts/Font;", "GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.UI.Fonts.Font GetFont (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Unlike every other getter, this returns a generic AndroidX Pair, because the Java
		/// method's result type is androidx/core/util/Pair. The pair's First and Second come back
		/// as Java objects whose element type the signature does not state, so the caller must
		/// convert them. The matching setters take the two ends as separate LineEndType arguments
		/// instead of a Pair.
		/// </summary>
		[Register ("getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Landroidx/core/util/Pair;", "GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		global::AndroidX.Core.Util.Pair GetLineEnds (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed line ends. It also returns a raw Pair, so the same conversion of both
		/// elements is needed here.
		/// </summary>
		[Register ("getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Landroidx/core/util/Pair;", "GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		global::AndroidX.Core.Util.Pair GetLineEnds (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Returns the measurement Scale peer for a tool. Scale and FloatPrecision come from the
		/// same measurements package but are read and written through separate methods.
		/// </summary>
		[Register ("getMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/measurements/Scale;", "GetGetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.Annotations.Measurements.Scale GetMeasurementScale (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed scale. As with every overload pair here, the Java name is shared and only
		/// the signature tells the two apart.
		/// </summary>
		[Register ("getMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/measurements/Scale;", "GetGetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		EvviRa.Annotations.Measurements.Scale GetMeasurementScale (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// The StringDef attribute records that the returned string should be one of the thirteen
		/// listed field names of the NoteAnnotation type. It is metadata only, and nothing in this
		/// interface checks the value at run time. The same list is repeated on both note icon
		/// getters and on the string parameter of both setters, so adding an icon means editing all
		/// four copies.
		/// </summary>
		[Register ("getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;", "GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		[global::Android.Runtime.StringDef (Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })]
		string GetNoteAnnotationIcon (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// On the getters the StringDef attribute sits on the method and describes the return
		/// value. On the setters it sits on the string parameter instead.
		/// </summary>
		[Register ("getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;", "GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		[global::Android.Runtime.StringDef (Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })]
		string GetNoteAnnotationIcon (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Outline color uses the same int encoding as GetColor and GetFillColor, but it is stored
		/// under its own Java getter.
		/// </summary>
		[Register ("getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		int GetOutlineColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed outline color, mirroring the tool-only overload.
		/// </summary>
		[Register ("getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		int GetOutlineColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Overlay text is a plain Java String with no StringDef, so this layer accepts any text,
		/// unlike the note icon.
		/// </summary>
		[Register ("getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;", "GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		string GetOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed overlay text. Its result is paired with GetRepeatOverlayText for the same
		/// tool and variant.
		/// </summary>
		[Register ("getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;", "GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		string GetOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// This is a method rather than a property despite its Get prefix, because it takes
		/// arguments. It returns a Java boolean (Z) for the given tool.
		/// </summary>
		[Register ("getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Z", "GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		bool GetRepeatOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed repeat flag. The signature ends in )Z.
		/// </summary>
		[Register ("getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Z", "GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		bool GetRepeatOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Text size is a Java float (F). Its units are not stated here.
		/// </summary>
		[Register ("getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		float GetTextSize (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed text size, mirroring the tool-only form.
		/// </summary>
		[Register ("getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		float GetTextSize (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Thickness is a Java float (F), read per tool like text size and alpha.
		/// </summary>
		[Register ("getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		float GetThickness (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

		/// <summary>
		/// Variant-keyed thickness. It is the last getter and completes the get side of every
		/// setting.
		/// </summary>
		[Register ("getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		float GetThickness (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

		/// <summary>
		/// Setters put the new value last: here it is tool, variant, then float. The signature
		/// therefore ends in F)V and the handler name ends in _FHandler. Some setter pairs list the
		/// variant overload first and others list it second. Declaration order has no effect,
		/// because each method is bound by its own signature.
		/// </summary>
		[Register ("setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetAlpha (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

		/// <summary>
		/// The tool-only setter pairs with the one-argument GetAlpha, and the variant form pairs
		/// with the two-argument getter.
		/// </summary>
		[Register ("setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetAlpha (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);

		/// <summary>
		/// The value argument's JNI type is the BorderStylePreset class, so its path appears both
		/// in the signature and, mangled, in the handler name.
		/// </summary>
		[Register ("setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetBorderStylePreset (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.Inspector.Views.BorderStylePreset p1);

		/// <summary>
		/// Variant-keyed border preset. It takes three arguments, with the preset last.
		/// </summary>
		[Register ("setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetBorderStylePreset (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, EvviRa.UI.Inspector.Views.BorderStylePreset p2);

		/// <summary>
		/// Color setters take an int with JNI type I, encoded in the handler name as the _IHandler
		/// suffix.
		/// </summary>
		[Register ("setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

		/// <summary>
		/// Tool-only stroke color. A value written here is read back through the one-argument
		/// GetColor.
		/// </summary>
		[Register ("setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);

		/// <summary>
		/// Variant-keyed fill color, stored separately from the stroke and outline colors.
		/// </summary>
		[Register ("setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetFillColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

		/// <summary>
		/// Tool-only fill color, read back through the one-argument GetFillColor.
		/// </summary>
		[Register ("setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetFillColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);

		/// <summary>
		/// Takes a FloatPrecision peer object. Its handler name ends in _FloatPrecision_Handler
		/// because an object type's trailing semicolon becomes an underscore, unlike primitive
		/// suffixes such as _F.
		/// </summary>
		[Register ("setFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/measurements/FloatPrecision;)V", "GetSetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetFloatPrecision (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.Annotations.Measurements.FloatPrecision p1);

		/// <summary>
		/// Variant-keyed precision, with the value passed as the third argument.
		/// </summary>
		[Register ("setFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/measurements/FloatPrecision;)V", "GetSetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetFloatPrecision (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, EvviRa.Annotations.Measurements.FloatPrecision p2);

		/// <summary>
		/// Takes the Font peer that GetFont returns.
		/// </summary>
		[Register ("setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetFont (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.Fonts.Font p1);

		/// <summary>
		/// Variant-keyed font, with the Font passed as the third argument.
		/// </summary>
		[Register ("setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetFont (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, EvviRa.UI.Fonts.Font p2);

		/// <summary>
		/// Line ends are set as two LineEndType arguments, p1 then p2, while GetLineEnds returns
		/// them packed in a Pair. Code that reads values and writes them back must match p1 and p2
		/// to the pair elements the Java getter produces. LineEndType comes from the annotations
		/// package rather than the measurements package.
		/// </summary>
		[Register ("setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetLineEnds (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.Annotations.LineEndType p1, global::EvviRa.Annotations.LineEndType p2);

		/// <summary>
		/// With four arguments, this is the longest setter and connector here. The variant sits
		/// between the tool and the two line ends.
		/// </summary>
		[Register ("setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetLineEnds (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.Annotations.LineEndType p2, global::EvviRa.Annotations.LineEndType p3);

		/// <summary>
		/// Takes a measurement Scale peer. It pairs with SetFloatPrecision, since both write
		/// measurement settings for a tool.
		/// </summary>
		[Register ("setMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/measurements/Scale;)V", "GetSetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetMeasurementScale (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.Annotations.Measurements.Scale p1);

		/// <summary>
		/// Variant-keyed scale, with the value passed last.
		/// </summary>
		[Register ("setMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/measurements/Scale;)V", "GetSetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetMeasurementScale (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, EvviRa.Annotations.Measurements.Scale p2);

		/// <summary>
		/// Here StringDef decorates parameter p2, listing the same NoteAnnotation names the getter
		/// documents. Any other string still compiles and is passed to Java without a check at this
		/// layer.
		/// </summary>
		[Register ("setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V", "GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetNoteAnnotationIcon (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, [global::Android.Runtime.StringDef (Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })] string p2);

		/// <summary>
		/// Tool-only icon setter. The attribute sits on p1, the last parameter.
		/// </summary>
		[Register ("setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V", "GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetNoteAnnotationIcon (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, [global::Android.Runtime.StringDef (Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })] string p1);

		/// <summary>
		/// Variant-keyed outline color, passed as an int.
		/// </summary>
		[Register ("setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetOutlineColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

		/// <summary>
		/// Tool-only outline color, read back through the one-argument GetOutlineColor.
		/// </summary>
		[Register ("setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetOutlineColor (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);

		/// <summary>
		/// Takes a free-form Java String with no StringDef.
		/// </summary>
		[Register ("setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V", "GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, string p2);

		/// <summary>
		/// Tool-only overlay text, read back through the one-argument GetOverlayText.
		/// </summary>
		[Register ("setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V", "GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, string p1);

		/// <summary>
		/// Takes a boolean, so the signature ends in Z)V and the handler name ends in _ZHandler.
		/// </summary>
		[Register ("setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Z)V", "GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetRepeatOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, bool p1);

		/// <summary>
		/// Variant-keyed repeat flag, the counterpart of the two-argument GetRepeatOverlayText.
		/// </summary>
		[Register ("setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Z)V", "GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetRepeatOverlayText (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, bool p2);

		/// <summary>
		/// Text size is written as a Java float, with the handler suffix _FHandler.
		/// </summary>
		[Register ("setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetTextSize (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

		/// <summary>
		/// Tool-only text size, read back through the one-argument GetTextSize.
		/// </summary>
		[Register ("setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetTextSize (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);

		/// <summary>
		/// Variant-keyed thickness, passed as a float in the third position.
		/// </summary>
		[Register ("setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetThickness (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

		/// <summary>
		/// Tool-only thickness, the last setter. Its (…F)V signature takes the tool and a float,
		/// matching the one-argument GetThickness.
		/// </summary>
		[Register ("setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
		void SetThickness (EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);

	}
}
