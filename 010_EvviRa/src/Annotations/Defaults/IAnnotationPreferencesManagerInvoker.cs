/*
 * Lets .NET code call a Java object that implements IAnnotationPreferencesManager through JNI, and
 * lets Java call back into a managed implementation of the same interface. Each outgoing method
 * looks up its Java method ID on first use and caches it. It then packs its arguments as JNI
 * handles on the stack, calls the Java method on this object's Handle and wraps the returned
 * reference as a managed object, string or int. Each incoming path pairs a static Get…Handler,
 * which builds and caches a delegate, with a static n_… callback. The callback turns raw handles
 * into managed objects, calls the interface method and turns the result back into a JNI value.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Defaults {
	internal partial class IAnnotationPreferencesManagerInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager {

		/// <summary>
		/// Asks the Java object for the Font of a tool and variant pair. It lazily resolves the
		/// method ID, passes both handles, and wraps the returned local reference as a managed
		/// Font.
		/// </summary>
		public unsafe global::EvviRa.UI.Fonts.Font GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1)
		{
			// The cached method ID starts as IntPtr.Zero, so only the first call pays for
			// GetMethodID against class_ref. Later calls reuse the stored ID. The descriptor
			// string must match the Java method exactly or the lookup fails.
			if (id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/fonts/Font;");
			// Two JValue slots on the stack, one per Java parameter in declaration order. They
			// live only for this call, which is enough because CallObjectMethod reads them before
			// returning.
			JValue* __args = stackalloc JValue [2];
			// A null tool becomes IntPtr.Zero, which Java receives as null. Otherwise the object
			// is cast to Java.Lang.Object to read its JNI Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The variant's Handle is read directly, with the same null-to-IntPtr.Zero mapping as
			// the first argument.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetObject. The managed wrapper then owns it and it is not released separately here.
			global::EvviRa.UI.Fonts.Font __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach n_GetLineEnds with one tool argument. The
		/// delegate is built once and kept in a static field, so every registration returns the
		/// same instance.
		/// </summary>
		static Delegate GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			// CreateDelegate wraps the static callback, and the cast picks the delegate type whose
			// shape matches the callback's parameters and return.
			if (cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Entry point when Java calls getLineEnds(tool) on an object backed by managed code. It
		/// maps the raw handles to managed objects, calls the interface method and returns the Pair
		/// as a JNI handle.
		/// </summary>
		static IntPtr n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these handles belong to the JNI caller for the
			// duration of the call, so the wrapper must not release them. The ! asserts the target
			// object resolves to a non-null managed peer.
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 yields a null tool, which is passed on to the implementation
			// unchanged.
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Core.Util.Pair __ret = __this.GetLineEnds (p0);
			// ToLocalJniHandle gives Java a local reference to the managed Pair's Java object,
			// which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getLineEnds with only a tool and wraps the returned androidx Pair. Its ID
		/// field is separate from the two-argument overload's, because the descriptors differ.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0)
		{
			// The descriptor (Lcom/…/AnnotationTool;)Landroidx/core/util/Pair; reads as one object
			// parameter of type AnnotationTool returning a Pair. That is what selects this
			// overload over the one that also takes a variant.
			if (id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Landroidx/core/util/Pair;");
			// One slot for the single tool argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java return is taken as a local reference and owned by the resulting managed
			// Pair. How the two ends are stored inside the Pair is up to the Java implementation.
			global::AndroidX.Core.Util.Pair __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the two-argument getLineEnds callback. It follows the
		/// same lazy pattern as the one-argument handler, but uses a delegate type with an extra
		/// handle parameter.
		/// </summary>
		static Delegate GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed path for getLineEnds(tool, variant). Both object arguments are resolved
		/// from their handles without taking ownership.
		/// </summary>
		static IntPtr n_GetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whatever managed class implements the interface. Either argument may
			// be null if Java passed null.
			global::AndroidX.Core.Util.Pair __ret = __this.GetLineEnds (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getLineEnds(tool, variant). It marshals in the same way as GetFont,
		/// differing only in the cached ID and the Pair return type.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1)
		{
			// The second AnnotationToolVariant entry in the descriptor is what separates this
			// method ID from the one-argument lookup above. Both share the Java name getLineEnds.
			if (id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Landroidx/core/util/Pair;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The result is wrapped as a Pair under TransferLocalRef, so the managed object takes
			// over the local reference.
			global::AndroidX.Core.Util.Pair __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate Java uses for getMeasurementScale(tool).
		/// </summary>
		static Delegate GetGetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Resolves the receiver and tool from their handles, asks the managed implementation for a
		/// Scale, and returns its handle to Java.
		/// </summary>
		static IntPtr n_GetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Scale result is declared nullable. A null result is handed to ToLocalJniHandle,
			// so Java can receive null here.
			global::EvviRa.Annotations.Measurements.Scale? __ret = __this.GetMeasurementScale (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches a measurement Scale from the Java object for a tool. The return type is nullable
		/// because the Java side may return null, which GetObject maps to a null wrapper.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Measurements.Scale? GetMeasurementScale (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0)
		{
			if (id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/measurements/Scale;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java reference is wrapped as a Scale, and ownership of the local reference moves
			// to the wrapper.
			global::EvviRa.Annotations.Measurements.Scale? __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the two-argument getMeasurementScale callback.
		/// </summary>
		static Delegate GetGetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed bridge for getMeasurementScale(tool, variant). It follows the unwrap,
		/// call and rewrap sequence of the one-argument version, adding the variant.
		/// </summary>
		static IntPtr n_GetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation may return null. The result is converted to a handle for
			// Java below.
			global::EvviRa.Annotations.Measurements.Scale? __ret = __this.GetMeasurementScale (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getMeasurementScale(tool, variant) and wraps the possibly-null Scale
		/// result.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Measurements.Scale? GetMeasurementScale (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1)
		{
			// Looks up and caches a method ID distinct from the one-argument getMeasurementScale,
			// keyed by the longer descriptor.
			if (id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/measurements/Scale;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			global::EvviRa.Annotations.Measurements.Scale? __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the getNoteAnnotationIcon(tool) callback, whose Java return
		/// type is String.
		/// </summary>
		static Delegate GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Handles Java's call to getNoteAnnotationIcon(tool). The managed string result has to
		/// become a Java string rather than a wrapped object handle.
		/// </summary>
		static IntPtr n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetNoteAnnotationIcon (p0);
			// NewString creates a new Java String from the managed value and returns its handle as
			// the method's result, instead of using ToLocalJniHandle as the object-returning
			// callbacks do.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the note icon name of a tool. The Java String result comes back
		/// as a managed string.
		/// </summary>
		public unsafe string GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0)
		{
			if (id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString converts the returned Java String into a managed string. TransferLocalRef
			// lets it dispose of the local reference after copying the characters.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the two-argument getNoteAnnotationIcon callback.
		/// </summary>
		static Delegate GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed path for getNoteAnnotationIcon(tool, variant). It resolves both
		/// arguments from borrowed handles and returns a new Java String.
		/// </summary>
		static IntPtr n_GetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetNoteAnnotationIcon (p0, p1);
			// The managed result is turned into a fresh Java String handle for the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call for the variant-specific icon name. It packs two handles and
		/// converts the String result.
		/// </summary>
		public unsafe string GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1)
		{
			if (id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// As in the one-argument version, the Java String's local reference is consumed during
			// conversion to a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for getOutlineColor(tool). Its delegate type returns an int
		/// rather than a handle.
		/// </summary>
		static Delegate GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Handles Java's call to getOutlineColor(tool). The int from the managed implementation
		/// goes back as a plain JNI int, with no reference to create or release.
		/// </summary>
		static int n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetOutlineColor (p0);
			// No conversion is needed, because a C# int and a Java int are both 32-bit signed
			// values.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the outline color for a tool from the Java object as an int. It needs no wrapping
		/// or ownership handling, because nothing but the int comes back.
		/// </summary>
		public unsafe int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0)
		{
			if (id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the primitive directly, so there is no local reference to
			// manage, unlike the object-returning methods.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the two-argument getOutlineColor callback.
		/// </summary>
		static Delegate GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed bridge for getOutlineColor(tool, variant). It returns the
		/// implementation's int unchanged.
		/// </summary>
		static int n_GetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetOutlineColor (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the outline color for a specific tool and variant from the Java object as an
		/// int.
		/// </summary>
		public unsafe int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1)
		{
			// Uses its own cached method ID, keyed by the descriptor with both object parameters
			// and the int return.
			if (id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The variant handle in the second slot is what distinguishes this call from the
			// one-argument outline color lookup.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the getOverlayText(tool) callback, which returns a Java
		/// String.
		/// </summary>
		static Delegate GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Handles Java's call to getOverlayText(tool). It resolves the receiver and tool, gets the
		/// managed string and returns it as a new Java String.
		/// </summary>
		static IntPtr n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetOverlayText (p0);
			// As with the icon callbacks, the managed string is copied into a newly created Java
			// String handle.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the overlay text of a tool and converts the Java String result
		/// to a managed string.
		/// </summary>
		public unsafe string GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0)
		{
			if (id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetString takes ownership of the returned local reference and produces the managed
			// string copy.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the two-argument getOverlayText callback. The cast
		/// names a callback with tool and variant handles that returns an object handle.
		/// </summary>
		static Delegate GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			// The delegate is created only while the static cache field is still null. After that,
			// every call returns the stored instance.
			if (cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}
#pragma warning restore 0169
	}
}
