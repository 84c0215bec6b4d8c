using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {

	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationPreferencesManager", DoNotGenerateAcw=true)]
	internal partial class IAnnotationPreferencesManagerInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/defaults/AnnotationPreferencesManager", typeof (IAnnotationPreferencesManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationPreferencesManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationPreferencesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAnnotationCreator;
#pragma warning disable 0169
		static Delegate GetGetAnnotationCreatorHandler ()
		{
			if (cb_getAnnotationCreator == null)
				cb_getAnnotationCreator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationCreator);
			return cb_getAnnotationCreator;
		}

		static IntPtr n_GetAnnotationCreator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AnnotationCreator);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationCreator;

		static Delegate cb_isAnnotationCreatorSet;
#pragma warning disable 0169
		static Delegate GetIsAnnotationCreatorSetHandler ()
		{
			if (cb_isAnnotationCreatorSet == null)
				cb_isAnnotationCreatorSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationCreatorSet);
			return cb_isAnnotationCreatorSet;
		}

		static bool n_IsAnnotationCreatorSet (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationCreatorSet;
		}
#pragma warning restore 0169

		IntPtr id_isAnnotationCreatorSet;

		static Delegate cb_isMeasurementSnappingEnabled;
#pragma warning disable 0169
		static Delegate GetIsMeasurementSnappingEnabledHandler ()
		{
			if (cb_isMeasurementSnappingEnabled == null)
				cb_isMeasurementSnappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeasurementSnappingEnabled);
			return cb_isMeasurementSnappingEnabled;
		}

		static bool n_IsMeasurementSnappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MeasurementSnappingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isMeasurementSnappingEnabled;

		static Delegate cb_setMeasurementSnappingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMeasurementSnappingEnabled_ZHandler ()
		{
			if (cb_setMeasurementSnappingEnabled_Z == null)
				cb_setMeasurementSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMeasurementSnappingEnabled_Z);
			return cb_setMeasurementSnappingEnabled_Z;
		}

		static void n_SetMeasurementSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasurementSnappingEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_setMeasurementSnappingEnabled_Z;

		static Delegate cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static float n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAlpha (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		static Delegate cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static float n_GetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetAlpha (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		static Delegate cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static IntPtr n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBorderStylePreset (p0));
		}
#pragma warning restore 0169

		IntPtr id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/inspector/views/BorderStylePreset;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static IntPtr n_GetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBorderStylePreset (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/inspector/views/BorderStylePreset;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static int n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		static Delegate cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static int n_GetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		static Delegate cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static int n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetFillColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		static Delegate cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static int n_GetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetFillColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		static Delegate cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static IntPtr n_GetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFloatPrecision (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe global::EvviRa.Annotations.Measurements.FloatPrecision GetFloatPrecision (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/measurements/FloatPrecision;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.FloatPrecision> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static IntPtr n_GetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFloatPrecision (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe global::EvviRa.Annotations.Measurements.FloatPrecision GetFloatPrecision (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/measurements/FloatPrecision;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.FloatPrecision> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static IntPtr n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe global::EvviRa.UI.Fonts.Font GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/fonts/Font;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static IntPtr n_GetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;

		static Delegate cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		IntPtr id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;

		static Delegate cb_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		IntPtr id_getLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;

		static Delegate cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		IntPtr id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;

		static Delegate cb_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		IntPtr id_getMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;

		static Delegate cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		IntPtr id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;

		static Delegate cb_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		IntPtr id_getNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;

		static Delegate cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		IntPtr id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;

		static Delegate cb_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		IntPtr id_getOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;

		static Delegate cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		IntPtr id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;

		static Delegate cb_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static IntPtr n_GetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetOverlayText (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe string GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static bool n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetRepeatOverlayText (p0);
		}
#pragma warning restore 0169

		IntPtr id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		static Delegate cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static bool n_GetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetRepeatOverlayText (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		static Delegate cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static float n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetTextSize (p0);
		}
#pragma warning restore 0169

		IntPtr id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		static Delegate cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static float n_GetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetTextSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		static Delegate cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
#pragma warning disable 0169
		static Delegate GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		static float n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetThickness (p0);
		}
#pragma warning restore 0169

		IntPtr id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		public unsafe float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			if (id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args);
		}

		static Delegate cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
		static Delegate GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_F) n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		static float n_GetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetThickness (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		public unsafe float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
		}

		static Delegate cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
#pragma warning disable 0169
		static Delegate GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		static void n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		public unsafe void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		static Delegate cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
#pragma warning disable 0169
		static Delegate GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		static void n_SetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		public unsafe void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		static Delegate cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
		static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		static void n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Views.BorderStylePreset? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStylePreset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		public unsafe void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p1)
		{
			if (id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
		}

		static Delegate cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
		static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		static void n_SetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Views.BorderStylePreset? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStylePreset (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		public unsafe void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p2)
		{
			if (id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
		}

		static Delegate cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
#pragma warning disable 0169
		static Delegate GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		static void n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		public unsafe void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			if (id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		static Delegate cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
#pragma warning disable 0169
		static Delegate GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		static void n_SetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		public unsafe void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		static Delegate cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		static void n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFillColor (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		public unsafe void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			if (id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		static Delegate cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		static void n_SetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		public unsafe void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		static Delegate cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_;
#pragma warning disable 0169
		static Delegate GetSetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_Handler ()
		{
			if (cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_ == null)
				cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_);
			return cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_;
		}

		static void n_SetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.FloatPrecision? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.FloatPrecision> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFloatPrecision (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_;
		public unsafe void SetFloatPrecision (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Measurements.FloatPrecision? p1)
		{
			if (id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_ == IntPtr.Zero)
				id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNIEnv.GetMethodID (class_ref, "setFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/measurements/FloatPrecision;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_FloatPrecision_, __args);
		}

		static Delegate cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_;
#pragma warning disable 0169
		static Delegate GetSetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_Handler ()
		{
			if (cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_ == null)
				cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_);
			return cb_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_;
		}

		static void n_SetFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.FloatPrecision? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.FloatPrecision> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetFloatPrecision (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_;
		public unsafe void SetFloatPrecision (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Measurements.FloatPrecision? p2)
		{
			if (id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_ == IntPtr.Zero)
				id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_ = JNIEnv.GetMethodID (class_ref, "setFloatPrecision", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/measurements/FloatPrecision;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFloatPrecision_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_FloatPrecision_, __args);
		}

		static Delegate cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ == null)
				cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_);
			return cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
		}

		static void n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Fonts.Font? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_;
		public unsafe void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.Fonts.Font? p1)
		{
			if (id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/fonts/Font;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_, __args);
		}

		static Delegate cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
		static Delegate GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ == null)
				cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_);
			return cb_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
		}

		static void n_SetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Fonts.Font? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_;
		public unsafe void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.UI.Fonts.Font? p2)
		{
			if (id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/fonts/Font;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_, __args);
		}

		static Delegate cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		static void n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEnds (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		public unsafe void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.LineEndType? p1, global::EvviRa.Annotations.LineEndType? p2)
		{
			if (id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
				id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
		}

		static Delegate cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		static void n_SetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType? p3 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEnds (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		public unsafe void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.LineEndType? p2, global::EvviRa.Annotations.LineEndType? p3)
		{
			if (id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
				id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
		}

		static Delegate cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_;
#pragma warning disable 0169
		static Delegate GetSetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_Handler ()
		{
			if (cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_ == null)
				cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_);
			return cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_;
		}

		static void n_SetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.Scale? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasurementScale (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_;
		public unsafe void SetMeasurementScale (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Measurements.Scale? p1)
		{
			if (id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_ == IntPtr.Zero)
				id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_ = JNIEnv.GetMethodID (class_ref, "setMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/measurements/Scale;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_measurements_Scale_, __args);
		}

		static Delegate cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_;
#pragma warning disable 0169
		static Delegate GetSetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_Handler ()
		{
			if (cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_ == null)
				cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_);
			return cb_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_;
		}

		static void n_SetMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Measurements.Scale? p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasurementScale (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_;
		public unsafe void SetMeasurementScale (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Measurements.Scale? p2)
		{
			if (id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_ == IntPtr.Zero)
				id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_ = JNIEnv.GetMethodID (class_ref, "setMeasurementScale", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/measurements/Scale;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeasurementScale_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_measurements_Scale_, __args);
		}

		static Delegate cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == null)
				cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_);
			return cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		}

		static void n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetNoteAnnotationIcon (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		public unsafe void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, string? p2)
		{
			if (id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == IntPtr.Zero)
				id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler ()
		{
			if (cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == null)
				cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_);
			return cb_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		}

		static void n_SetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNoteAnnotationIcon (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		public unsafe void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, string? p1)
		{
			if (id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == IntPtr.Zero)
				id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler ()
		{
			if (cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == null)
				cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I);
			return cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		}

		static void n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetOutlineColor (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I;
		public unsafe void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, int p2)
		{
			if (id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I == IntPtr.Zero)
				id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_I, __args);
		}

		static Delegate cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler ()
		{
			if (cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == null)
				cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I);
			return cb_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		}

		static void n_SetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutlineColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I;
		public unsafe void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, int p1)
		{
			if (id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I == IntPtr.Zero)
				id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_I, __args);
		}

		static Delegate cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == null)
				cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_);
			return cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		}

		static void n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayText (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_;
		public unsafe void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, string? p2)
		{
			if (id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == null)
				cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_);
			return cb_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		}

		static void n_SetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetOverlayText (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_;
		public unsafe void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, string? p1)
		{
			if (id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z == null)
				cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z);
			return cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
		}

		static void n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRepeatOverlayText (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z;
		public unsafe void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, bool p1)
		{
			if (id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z == IntPtr.Zero)
				id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Z, __args);
		}

		static Delegate cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z == null)
				cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z);
			return cb_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
		}

		static void n_SetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRepeatOverlayText (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z;
		public unsafe void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, bool p2)
		{
			if (id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z == IntPtr.Zero)
				id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Z, __args);
		}

		static Delegate cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		static void n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		public unsafe void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		static Delegate cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		static void n_SetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		public unsafe void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		static Delegate cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
#pragma warning disable 0169
		static Delegate GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler ()
		{
			if (cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == null)
				cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F);
			return cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		}

		static void n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetThickness (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F;
		public unsafe void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, float p2)
		{
			if (id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F == IntPtr.Zero)
				id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_F, __args);
		}

		static Delegate cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
#pragma warning disable 0169
		static Delegate GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler ()
		{
			if (cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == null)
				cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F);
			return cb_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		}

		static void n_SetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThickness (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F;
		public unsafe void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, float p1)
		{
			if (id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F == IntPtr.Zero)
				id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_F, __args);
		}

		public unsafe string AnnotationCreator {
			get {
				if (id_getAnnotationCreator == IntPtr.Zero)
					id_getAnnotationCreator = JNIEnv.GetMethodID (class_ref, "getAnnotationCreator", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationCreator), JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsAnnotationCreatorSet {
			get {
				if (id_isAnnotationCreatorSet == IntPtr.Zero)
					id_isAnnotationCreatorSet = JNIEnv.GetMethodID (class_ref, "isAnnotationCreatorSet", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationCreatorSet);
			}
		}

		public unsafe bool MeasurementSnappingEnabled {
			get {
				if (id_isMeasurementSnappingEnabled == IntPtr.Zero)
					id_isMeasurementSnappingEnabled = JNIEnv.GetMethodID (class_ref, "isMeasurementSnappingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMeasurementSnappingEnabled);
			}
			set {
				if (id_setMeasurementSnappingEnabled_Z == IntPtr.Zero)
					id_setMeasurementSnappingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMeasurementSnappingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeasurementSnappingEnabled_Z, __args);
			}
		}
	}
}
