/*
 * Exposes a Java view group to .NET through JNI. Each property and method forwards to the Java
 * member with the same name and signature through the shared _members table. Each static n_
 * callback runs the other way: once the runtime has bound the cached delegates, a Java call
 * reaches the managed override. Handle ownership is stated explicitly whenever a Java object
 * crosses the boundary, and object arguments are kept alive until each call returns. Listener
 * callbacks come in through IStateListenerInvoker, which wraps a Java listener, or through one
 * weakly held IStateListenerImplementor, which fans five callbacks out to C# events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// Binds this managed type to the Java class named here. DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type, so the named Java class has to exist in the app for lookups
	/// through _members to succeed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/CameraPreview", DoNotGenerateAcw=true)]
	public class CameraPreview : global::Android.Views.ViewGroup {
		/// <summary>
		/// Each cb_ field caches the delegate handed to JNI for one overridable Java member.
		/// Holding it in a static field stops the garbage collector from freeing a delegate whose
		/// function pointer native code still uses. The JNI parameter codes in each name keep
		/// overloads apart.
		/// </summary>
		static Delegate? cb_getCameraInstance;
		static Delegate? cb_getCameraSettings;
		static Delegate? cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_;
		static Delegate? cb_getFramingRect;
		static Delegate? cb_isActive;
		static Delegate? cb_isCameraClosed;
		static Delegate? cb_isPreviewActive;
		static Delegate? cb_getMarginFraction;
		static Delegate? cb_setMarginFraction_D;
		static Delegate? cb_getPreviewFramingRect;
		static Delegate? cb_getPreviewScalingStrategy;
		static Delegate? cb_setPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_;
		static Delegate? cb_isUseTextureView;
		static Delegate? cb_setUseTextureView_Z;
		static Delegate? cb_addStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_;
		static Delegate? cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		static Delegate? cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_;
		static Delegate? cb_createCameraInstance;
		static Delegate? cb_initializeAttributes_Landroid_util_AttributeSet_;
		static Delegate? cb_onLayout_ZIIII;
		static Delegate? cb_pause;
		static Delegate? cb_pauseAndWait;
		static Delegate? cb_previewStarted;
		static Delegate? cb_resume;
		static Delegate? cb_setTorch_Z;
#pragma warning restore 0169

		/// <summary>
		/// Weak handle to the one IStateListenerImplementor that all five events below share. This
		/// field alone does not keep the implementor alive. When its target is gone, the next
		/// subscription creates a fresh implementor and registers it again through
		/// AddStateListener.
		/// </summary>
		WeakReference? weak_implementor_AddStateListener;

		/// <summary>
		/// Member table for the Java class. Every forwarding call below looks up its method ID here
		/// from a "name.signature" key, and Java.Interop caches the ID after the first lookup. The
		/// key strings therefore have to match the Java declarations exactly, or the lookup fails
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/CameraPreview", typeof (CameraPreview));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members. The
		/// reference stays owned by _members, so callers should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to base-class JNI helpers, so members resolve against this Java
		/// class rather than the Android ViewGroup base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used together with ThresholdType. When an instance's runtime type differs
		/// from ThresholdType, calls made in the older JNIEnv style go non-virtually through this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members. An instance whose runtime type is a subclass of
		/// this one is treated as one that may override Java members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='getCameraInstance' and count(parameter)=0]"
		public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance CameraInstance {
			// Maps the getter to the Java getCameraInstance, which takes no arguments and returns
			// a CameraInstance object. The third argument names the static method the runtime
			// calls for the callback delegate when a managed subclass overrides this getter.
			[Register ("getCameraInstance", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraInstance;", "GetGetCameraInstanceHandler")]
			get {
				// Calls the Java getter and wraps the returned local reference with
				// TransferLocalRef, so the wrapper takes over that reference. The trailing ! only
				// silences nullable analysis: a null from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCameraInstance.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraInstance;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and returns the cached one on
		/// every later call.
		/// </summary>
		static Delegate GetGetCameraInstanceHandler ()
		{
			if (cb_getCameraInstance == null)
				cb_getCameraInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInstance);
			return cb_getCameraInstance;
		}

		/// <summary>
		/// Runs when Java calls getCameraInstance on an object whose managed peer overrides it. It
		/// finds the existing peer without taking over the incoming reference, reads the virtual
		/// property, and returns a new local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetCameraInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraInstance);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='getCameraSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings CameraSettings {
			// The getter maps to the Java getCameraSettings. The setter maps to setCameraSettings,
			// which takes one CameraSettings. Each has its own callback factory for overrides.
			[Register ("getCameraSettings", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;", "GetGetCameraSettingsHandler")]
			get {
				// Same wrapping as CameraInstance: the managed wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCameraSettings.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='setCameraSettings' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.camera.CameraSettings']]"
			[Register ("setCameraSettings", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;)V", "GetSetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_Handler")]
			set {
				// Member key in "name.signature" form. The signature takes one CameraSettings
				// object and returns void (V).
				const string __id = "setCameraSettings.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;)V";
				// The try/finally exists so that the KeepAlive below still runs when the Java call
				// throws.
				try {
					// Argument array on the stack, sized for the single parameter and valid only
					// for the length of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a null reference (IntPtr.Zero). Otherwise the
					// wrapper's current handle is lent for the call, and ownership does not move.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Java.Interop uses virtual dispatch when the instance is exactly this type,
					// and otherwise calls the Java implementation non-virtually. Because of this,
					// a managed override that calls base does not loop back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be finalized and released while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for the getCameraSettings override callback, stored in
		/// cb_getCameraSettings after the first call.
		/// </summary>
		static Delegate GetGetCameraSettingsHandler ()
		{
			if (cb_getCameraSettings == null)
				cb_getCameraSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraSettings);
			return cb_getCameraSettings;
		}

		/// <summary>
		/// Java-side entry for an overriding getter. It resolves the peer, reads CameraSettings,
		/// and gives Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCameraSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraSettings);
		}

		/// <summary>
		/// Supplies the callback delegate for setCameraSettings overrides and creates it only once.
		/// </summary>
		static Delegate GetSetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_Handler ()
		{
			if (cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ == null)
				cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_);
			return cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_;
		}

		/// <summary>
		/// Called from Java with the new settings as a raw handle. The peer and the argument are
		/// both looked up without taking ownership, because those references belong to the calling
		/// Java frame.
		/// </summary>
		static void n_SetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSettings)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings? cameraSettings = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings> (native_cameraSettings, JniHandleOwnership.DoNotTransfer);
			// The ! does not block null: a null argument from Java reaches the managed setter as
			// null.
			__this.CameraSettings = cameraSettings!;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='getFramingRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect FramingRect {
			// Maps to the Java getFramingRect, which takes no arguments and returns an
			// android.graphics.Rect.
			[Register ("getFramingRect", "()Landroid/graphics/Rect;", "GetGetFramingRectHandler")]
			get {
				// Wraps the returned Java Rect and takes over its local reference. A null result
				// passes through despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFramingRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate factory for getFramingRect overrides, cached in cb_getFramingRect.
		/// </summary>
		static Delegate GetGetFramingRectHandler ()
		{
			if (cb_getFramingRect == null)
				cb_getFramingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFramingRect);
			return cb_getFramingRect;
		}

		/// <summary>
		/// Java-to-managed path for an overridden getFramingRect. The managed Rect goes back to the
		/// Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetFramingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FramingRect);
		}

		/// <summary>
		/// Callback delegate factory for isActive. It sits ahead of the property it serves, which
		/// is fine, because the Register attribute finds it by name.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Java calls isActive on an overriding peer. The managed bool goes back directly as a JNI
		/// boolean, with no reference handling needed.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='isActive' and count(parameter)=0]"
		protected virtual unsafe bool IsActive {
			// isActive takes no arguments and returns a boolean (Z). The property is protected, so
			// only subclasses can read or override it.
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				// Reads the Java boolean using the same choice between virtual and non-virtual
				// dispatch as the other forwarding calls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActive.()Z", this, null);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='isCameraClosed' and count(parameter)=0]"
		public virtual unsafe bool IsCameraClosed {
			// Maps to the Java isCameraClosed, a boolean getter with no arguments.
			[Register ("isCameraClosed", "()Z", "GetIsCameraClosedHandler")]
			get {
				// Each read is a fresh JNI call. Nothing is cached on the managed side, so the
				// value reflects the Java object at the moment of the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraClosed.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback delegate factory for isCameraClosed overrides.
		/// </summary>
		static Delegate GetIsCameraClosedHandler ()
		{
			if (cb_isCameraClosed == null)
				cb_isCameraClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraClosed);
			return cb_isCameraClosed;
		}

		/// <summary>
		/// Forwards a Java isCameraClosed call to the managed override and returns its bool
		/// unchanged.
		/// </summary>
		static bool n_IsCameraClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraClosed;
		}

		/// <summary>
		/// Callback delegate factory for isPreviewActive overrides.
		/// </summary>
		static Delegate GetIsPreviewActiveHandler ()
		{
			if (cb_isPreviewActive == null)
				cb_isPreviewActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewActive);
			return cb_isPreviewActive;
		}

		/// <summary>
		/// Forwards a Java isPreviewActive call to the managed override and returns its bool.
		/// </summary>
		static bool n_IsPreviewActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviewActive;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='isPreviewActive' and count(parameter)=0]"
		public virtual unsafe bool IsPreviewActive {
			// Maps to the Java isPreviewActive, a boolean getter with no arguments. Like
			// IsCameraClosed, it queries Java on every read.
			[Register ("isPreviewActive", "()Z", "GetIsPreviewActiveHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreviewActive.()Z", this, null);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='getMarginFraction' and count(parameter)=0]"
		public virtual unsafe double MarginFraction {
			// The getter maps to getMarginFraction, which returns a Java double (D). The setter
			// maps to setMarginFraction, which takes one double.
			[Register ("getMarginFraction", "()D", "GetGetMarginFractionHandler")]
			get {
				// Doubles cross JNI by value, so this getter needs no reference ownership and no
				// KeepAlive.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMarginFraction.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='setMarginFraction' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMarginFraction", "(D)V", "GetSetMarginFraction_DHandler")]
			set {
				// Signature (D)V: one double in, nothing back.
				const string __id = "setMarginFraction.(D)V";
				// There is no try/finally here, unlike the object setters, because a double has no
				// managed wrapper to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java unchanged, including NaN, negative values or values above
				// one. No range check happens on the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback delegate factory for getMarginFraction overrides.
		/// </summary>
		static Delegate GetGetMarginFractionHandler ()
		{
			if (cb_getMarginFraction == null)
				cb_getMarginFraction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMarginFraction);
			return cb_getMarginFraction;
		}

		/// <summary>
		/// Returns the managed override's double straight to Java.
		/// </summary>
		static double n_GetMarginFraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MarginFraction;
		}

		/// <summary>
		/// Callback delegate factory for setMarginFraction overrides.
		/// </summary>
		static Delegate GetSetMarginFraction_DHandler ()
		{
			if (cb_setMarginFraction_D == null)
				cb_setMarginFraction_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMarginFraction_D);
			return cb_setMarginFraction_D;
		}

		/// <summary>
		/// Receives the double from Java by value and assigns it through the virtual property,
		/// which reaches the managed override.
		/// </summary>
		static void n_SetMarginFraction_D (IntPtr jnienv, IntPtr native__this, double marginFraction)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarginFraction = marginFraction;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='getPreviewFramingRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect PreviewFramingRect {
			// Maps to the Java getPreviewFramingRect, which returns a Rect.
			[Register ("getPreviewFramingRect", "()Landroid/graphics/Rect;", "GetGetPreviewFramingRectHandler")]
			get {
				// Takes over the returned local reference. A null from Java comes back as null
				// despite the non-nullable property type.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviewFramingRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate factory for getPreviewFramingRect overrides.
		/// </summary>
		static Delegate GetGetPreviewFramingRectHandler ()
		{
			if (cb_getPreviewFramingRect == null)
				cb_getPreviewFramingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewFramingRect);
			return cb_getPreviewFramingRect;
		}

		/// <summary>
		/// Java-to-managed path for an overridden getPreviewFramingRect. The result is returned as
		/// a new local reference, or as a Java null.
		/// </summary>
		static IntPtr n_GetPreviewFramingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviewFramingRect);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='getPreviewScalingStrategy' and count(parameter)=0]"
		public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.PreviewScalingStrategy? PreviewScalingStrategy {
			// Maps to the Java getPreviewScalingStrategy. Unlike the other object getters, this
			// property is declared nullable, so callers must handle null.
			[Register ("getPreviewScalingStrategy", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy;", "GetGetPreviewScalingStrategyHandler")]
			get {
				// No null-forgiving operator here, matching the nullable property type. The
				// wrapper still takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.PreviewScalingStrategy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviewScalingStrategy.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='setPreviewScalingStrategy' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.camera.PreviewScalingStrategy']]"
			[Register ("setPreviewScalingStrategy", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy;)V", "GetSetPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_Handler")]
			set {
				// The setter signature takes one PreviewScalingStrategy object and returns void.
				const string __id = "setPreviewScalingStrategy.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null reference. Otherwise the wrapper's handle is
					// lent for the length of the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the strategy wrapper alive until the Java call has finished, even if
					// it throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate factory for getPreviewScalingStrategy overrides.
		/// </summary>
		static Delegate GetGetPreviewScalingStrategyHandler ()
		{
			if (cb_getPreviewScalingStrategy == null)
				cb_getPreviewScalingStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewScalingStrategy);
			return cb_getPreviewScalingStrategy;
		}

		/// <summary>
		/// Returns the managed override's strategy to Java as a new local reference, or as a Java
		/// null when it is null.
		/// </summary>
		static IntPtr n_GetPreviewScalingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviewScalingStrategy);
		}

		/// <summary>
		/// Callback delegate factory for setPreviewScalingStrategy overrides.
		/// </summary>
		static Delegate GetSetPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_Handler ()
		{
			if (cb_setPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_ == null)
				cb_setPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_);
			return cb_setPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The incoming strategy handle is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_SetPreviewScalingStrategy_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewScalingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewScalingStrategy)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.PreviewScalingStrategy? previewScalingStrategy = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.PreviewScalingStrategy> (native_previewScalingStrategy, JniHandleOwnership.DoNotTransfer);
			// The nullable local goes straight to the setter, so a null from Java reaches the
			// managed override as null.
			__this.PreviewScalingStrategy = previewScalingStrategy;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='isUseTextureView' and count(parameter)=0]"
		public virtual unsafe bool UseTextureView {
			// The getter maps to isUseTextureView and the setter to setUseTextureView. Both pass a
			// JNI boolean (Z).
			[Register ("isUseTextureView", "()Z", "GetIsUseTextureViewHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUseTextureView.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='setUseTextureView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseTextureView", "(Z)V", "GetSetUseTextureView_ZHandler")]
			set {
				// Signature (Z)V: one boolean in, nothing back.
				const string __id = "setUseTextureView.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback delegate factory for isUseTextureView overrides.
		/// </summary>
		static Delegate GetIsUseTextureViewHandler ()
		{
			if (cb_isUseTextureView == null)
				cb_isUseTextureView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseTextureView);
			return cb_isUseTextureView;
		}

		/// <summary>
		/// Forwards a Java isUseTextureView call to the managed override and returns its bool.
		/// </summary>
		static bool n_IsUseTextureView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseTextureView;
		}

		/// <summary>
		/// Callback delegate factory for setUseTextureView overrides.
		/// </summary>
		static Delegate GetSetUseTextureView_ZHandler ()
		{
			if (cb_setUseTextureView_Z == null)
				cb_setUseTextureView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseTextureView_Z);
			return cb_setUseTextureView_Z;
		}

		/// <summary>
		/// Receives the boolean from Java by value and assigns it through the virtual property.
		/// </summary>
		static void n_SetUseTextureView_Z (IntPtr jnienv, IntPtr native__this, bool useTextureView)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseTextureView = useTextureView;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for addStateListener overrides.
		/// </summary>
		static Delegate GetAddStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_Handler ()
		{
			if (cb_addStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_ == null)
				cb_addStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_);
			return cb_addStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_;
		}

		/// <summary>
		/// Runs when Java calls addStateListener on an overriding peer. The listener handle is
		/// wrapped as IStateListener. A Java listener with no managed peer gets an
		/// IStateListenerInvoker, the type named in the interface's Register attribute.
		/// </summary>
		static void n_AddStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddStateListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='addStateListener' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.CameraPreview.StateListener']]"
		[Register ("addStateListener", "(Lcom/elrizo/capture/socketcam/zxing/scanner/CameraPreview$StateListener;)V", "GetAddStateListener_Lcom_elrizo_capture_socketcam_zxing_scanner_CameraPreview_StateListener_Handler")]
		public virtual unsafe void AddStateListener (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener? listener)
		{
			// The signature takes a CameraPreview$StateListener, which is the nested Java
			// interface written with $ in JNI form.
			const string __id = "addStateListener.(Lcom/elrizo/capture/socketcam/zxing/scanner/CameraPreview$StateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only wrappers that derive from Java.Lang.Object can be passed. The cast throws
				// InvalidCastException for any other IStateListener implementation. Null becomes a
				// Java null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for calculateFramingRect overrides.
		/// </summary>
		static Delegate GetCalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_ == null)
				cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_);
			return cb_calculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java-to-managed path for calculateFramingRect. Both Rect arguments are wrapped without
		/// ownership, and the managed override computes the result. That result goes back to Java
		/// as a new local reference, or as a Java null.
		/// </summary>
		static IntPtr n_CalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_surface)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? container = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_surface, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CalculateFramingRect (container, surface));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='calculateFramingRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and (parameter[2][@type='android.graphics.Rect'] or parameter[2][@type='Android.Graphics.Rect'])]"
		[Register ("calculateFramingRect", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetCalculateFramingRect_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe global::Android.Graphics.Rect? CalculateFramingRect (global::Android.Graphics.Rect? container, global::Android.Graphics.Rect? surface)
		{
			// The signature takes two Rects, container first and surface second, and returns a
			// Rect. The argument slots below must follow this order.
			const string __id = "calculateFramingRect.(Landroid/graphics/Rect;Landroid/graphics/Rect;)Landroid/graphics/Rect;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each Rect is sent as its handle, or as a Java null when absent. Slot 0 holds the
				// container and slot 1 the surface.
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				// Returns a JNI object reference that the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be null, which is why the method's return type is nullable. The
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call returns, including when it
				// throws.
				global::System.GC.KeepAlive (container);
				global::System.GC.KeepAlive (surface);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for changeCameraParameters overrides.
		/// </summary>
		static Delegate GetChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_Handler ()
		{
			if (cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ == null)
				cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_);
			return cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_;
		}

		/// <summary>
		/// Forwards a Java changeCameraParameters call to the managed override. The callback handle
		/// is wrapped as ICameraParametersCallback without taking ownership.
		/// </summary>
		static void n_ChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCameraParameters (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='changeCameraParameters' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.camera.CameraParametersCallback']]"
		[Register ("changeCameraParameters", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback;)V", "GetChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_Handler")]
		public virtual unsafe void ChangeCameraParameters (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback? callback)
		{
			// The signature takes one CameraParametersCallback object and returns void.
			const string __id = "changeCameraParameters.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as AddStateListener: the callback must be a wrapper derived from
				// Java.Lang.Object, or null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call completes.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for createCameraInstance overrides.
		/// </summary>
		static Delegate GetCreateCameraInstanceHandler ()
		{
			if (cb_createCameraInstance == null)
				cb_createCameraInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateCameraInstance);
			return cb_createCameraInstance;
		}

		/// <summary>
		/// Returns a new local reference to whatever the managed override creates.
		/// </summary>
		static IntPtr n_CreateCameraInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateCameraInstance ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='createCameraInstance' and count(parameter)=0]"
		[Register ("createCameraInstance", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraInstance;", "GetCreateCameraInstanceHandler")]
		protected virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance CreateCameraInstance ()
		{
			// The signature takes nothing and returns a CameraInstance. The method is protected,
			// so only subclasses can call or override it.
			const string __id = "createCameraInstance.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraInstance;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned instance and takes over its local reference. A null from Java
			// passes through despite the ! operator.
			return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for initializeAttributes overrides.
		/// </summary>
		static Delegate GetInitializeAttributes_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_initializeAttributes_Landroid_util_AttributeSet_ == null)
				cb_initializeAttributes_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeAttributes_Landroid_util_AttributeSet_);
			return cb_initializeAttributes_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// The attrs handle is wrapped as the Android IAttributeSet interface without ownership and
		/// handed to the managed override.
		/// </summary>
		static void n_InitializeAttributes_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrs)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Util.IAttributeSet? attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
			__this.InitializeAttributes (attrs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='initializeAttributes' and count(parameter)=1 and parameter[1][@type='android.util.AttributeSet']]"
		[Register ("initializeAttributes", "(Landroid/util/AttributeSet;)V", "GetInitializeAttributes_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe void InitializeAttributes (global::Android.Util.IAttributeSet? attrs)
		{
			// The signature takes one android.util.AttributeSet and returns void.
			const string __id = "initializeAttributes.(Landroid/util/AttributeSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as the other object parameters: the wrapper must derive from
				// Java.Lang.Object, and null goes through as a Java null.
				__args [0] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the attribute set wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for onLayout overrides.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Receives the changed flag and the four edge coordinates from Java by value. It calls the
		/// managed OnLayout with them in the same order.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Signature (ZIIII)V: a boolean changed flag, then left, top, right and bottom as
			// ints.
			const string __id = "onLayout.(ZIIII)V";
			// Five-slot argument array. The slot order must follow the signature exactly, or Java
			// receives the edges swapped.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Overrides ViewGroup.OnLayout by forwarding to this Java class's onLayout with
			// unchanged arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate factory for pause overrides.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java pause call to the managed override.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Signature ()V: no arguments and no result.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for pauseAndWait overrides.
		/// </summary>
		static Delegate GetPauseAndWaitHandler ()
		{
			if (cb_pauseAndWait == null)
				cb_pauseAndWait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAndWait);
			return cb_pauseAndWait;
		}

		/// <summary>
		/// Forwards a Java pauseAndWait call to the managed override.
		/// </summary>
		static void n_PauseAndWait (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAndWait ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='pauseAndWait' and count(parameter)=0]"
		[Register ("pauseAndWait", "()V", "GetPauseAndWaitHandler")]
		public virtual unsafe void PauseAndWait ()
		{
			// Signature ()V. The managed call returns only when the Java method returns.
			const string __id = "pauseAndWait.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for previewStarted overrides.
		/// </summary>
		static Delegate GetPreviewStartedHandler ()
		{
			if (cb_previewStarted == null)
				cb_previewStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewStarted);
			return cb_previewStarted;
		}

		/// <summary>
		/// Forwards a Java previewStarted call to the managed override.
		/// </summary>
		static void n_PreviewStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreviewStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='previewStarted' and count(parameter)=0]"
		[Register ("previewStarted", "()V", "GetPreviewStartedHandler")]
		protected virtual unsafe void PreviewStarted ()
		{
			// previewStarted is protected here, so only subclasses can call or override it. Its
			// signature is ()V.
			const string __id = "previewStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for resume overrides.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards a Java resume call to the managed override.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Signature ()V: no arguments and no result.
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate factory for setTorch overrides.
		/// </summary>
		static Delegate GetSetTorch_ZHandler ()
		{
			if (cb_setTorch_Z == null)
				cb_setTorch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTorch_Z);
			return cb_setTorch_Z;
		}

		/// <summary>
		/// Receives the on flag from Java as a JNI boolean and passes it to the managed override.
		/// </summary>
		static void n_SetTorch_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview __this = global::Java.Lang.Object.GetObject <global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorch (on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/method[@name='setTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
		public virtual unsafe void SetTorch (bool on)
		{
			// Signature (Z)V: one boolean in.
			const string __id = "setTorch.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			// The boolean is passed by value, so no KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps an existing Java object by handle. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CameraPreview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Adding a handler reuses the shared implementor, or creates one when none is alive and
		/// then registers it with AddStateListener. The handler is then added to the implementor's
		/// CameraClosedHandler field.
		/// </summary>
		public event EventHandler CameraClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.CameraClosedHandler += value);
			}
			// Removing a handler does nothing when no implementor is alive. If removal leaves all
			// five handler fields empty, the unregister callback runs, and here that callback
			// always throws NotSupportedException.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.CameraClosedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as CameraClosed. Handlers receive CameraErrorEventArgs
		/// carrying the Java exception, which may be null.
		/// </summary>
		public event EventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.CameraErrorEventArgs> CameraError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.CameraErrorHandler += value);
			}
			// Same removal rule as CameraClosed: removing the last handler across all five events
			// throws NotSupportedException.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.CameraErrorHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the Java listener's previewSized fires. It shares the same implementor and
		/// registration.
		/// </summary>
		public event EventHandler PreviewSized {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.PreviewSizedHandler += value);
			}
			// Same removal rule: emptying every handler field triggers the throwing unregister
			// step.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.PreviewSizedHandler -= value);
			}
		}

		/// <summary>
		/// C# does not allow an event to share the name of the PreviewStarted method in the same
		/// class, so this event carries the suffix.
		/// </summary>
		public event EventHandler PreviewStartedEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.PreviewStartedHandler += value);
			}
			// Same removal rule as the other events; removing the last remaining handler throws.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.PreviewStartedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when the Java listener's previewStopped fires. It shares the same implementor and
		/// registration.
		/// </summary>
		public event EventHandler PreviewStopped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						__CreateIStateListenerImplementor,
						AddStateListener,
						__h => __h.PreviewStoppedHandler += value);
			}
			// Same removal rule as the other events; removing the last remaining handler throws.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor> (
						ref weak_implementor_AddStateListener,
						global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener.AddStateListener"); },
						__h => __h.PreviewStoppedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. The view itself becomes the sender for every event raised
		/// through the implementor.
		/// </summary>
		global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor __CreateIStateListenerImplementor ()
		{
			return new global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']"
		[Register ("com/elrizo/capture/socketcam/zxing/scanner/CameraPreview$StateListener", "", "Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview/IStateListenerInvoker")]
		public interface IStateListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='cameraClosed' and count(parameter)=0]"
			[Register ("cameraClosed", "()V", "GetCameraClosedHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview/IStateListenerInvoker, AndroidExtensionBindMaui")]
			void CameraClosed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='cameraError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("cameraError", "(Ljava/lang/Exception;)V", "GetCameraError_Ljava_lang_Exception_Handler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview/IStateListenerInvoker, AndroidExtensionBindMaui")]
			void CameraError (global::Java.Lang.Exception? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='previewSized' and count(parameter)=0]"
			[Register ("previewSized", "()V", "GetPreviewSizedHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview/IStateListenerInvoker, AndroidExtensionBindMaui")]
			void PreviewSized ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='previewStarted' and count(parameter)=0]"
			[Register ("previewStarted", "()V", "GetPreviewStartedHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview/IStateListenerInvoker, AndroidExtensionBindMaui")]
			void PreviewStarted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='CameraPreview']/interface[@name='CameraPreview.StateListener']/method[@name='previewStopped' and count(parameter)=0]"
			[Register ("previewStopped", "()V", "GetPreviewStoppedHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview/IStateListenerInvoker, AndroidExtensionBindMaui")]
			void PreviewStopped ();
		}

		/// <summary>
		/// Wraps a Java object that implements the StateListener interface but has no managed peer,
		/// so managed code can call its five methods through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/CameraPreview$StateListener", DoNotGenerateAcw = true)]
		internal class IStateListenerInvoker : global::Java.Lang.Object, IStateListener {

			/// <summary>
			/// Member table keyed on the interface. Here it provides the interface class handle
			/// that Validate tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/CameraPreview$StateListener", typeof (IStateListenerInvoker));

			/// <summary>
			/// Handle of the Java interface type, used for the instance-of test in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's member table to base-class JNI helpers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Inside this nested class, class_ref is the instance field below, holding the
				// concrete class of the wrapped object, not the outer view's static property.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered with this class's _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor and released in Dispose, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get an IStateListener. A zero handle yields
			/// null despite the ! operator.
			/// </summary>
			public static new IStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStateListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor. If the handle does not implement StateListener, it
			/// throws InvalidCastException naming the object's actual class; otherwise it passes
			/// the handle through unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.zxing.scanner.CameraPreview.StateListener"));
				return handle;
			}

			/// <summary>
			/// After validation and base setup, it fetches the concrete class as a local reference
			/// and promotes it to a global reference that outlives this JNI frame. The local
			/// reference is then freed at once.
			/// </summary>
			public IStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference stays valid across later calls and threads, unlike the local
				// reference it is copied from.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the class reference before the base releases the object handle. Zeroing the
			/// field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the cameraClosed callback delegate alive for as long as native code may call
			/// it.
			/// </summary>
			static Delegate? cb_cameraClosed;
#pragma warning disable 0169
			/// <summary>
			/// Callback delegate factory for cameraClosed on managed implementations of the
			/// interface.
			/// </summary>
			static Delegate GetCameraClosedHandler ()
			{
				if (cb_cameraClosed == null)
					cb_cameraClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CameraClosed);
				return cb_cameraClosed;
			}

			/// <summary>
			/// Entry point when Java calls cameraClosed on a managed listener. It finds the peer
			/// without ownership and calls its CameraClosed.
			/// </summary>
			static void n_CameraClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CameraClosed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first call. Because the lookup uses the
			/// concrete class, it resolves to that class's implementation.
			/// </summary>
			IntPtr id_cameraClosed;
			public unsafe void CameraClosed ()
			{
				// IntPtr.Zero marks the ID as not yet looked up.
				if (id_cameraClosed == IntPtr.Zero)
					id_cameraClosed = JNIEnv.GetMethodID (class_ref, "cameraClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_cameraClosed);
			}

			/// <summary>
			/// Keeps the cameraError callback delegate alive for native code.
			/// </summary>
			static Delegate? cb_cameraError_Ljava_lang_Exception_;
#pragma warning disable 0169
			/// <summary>
			/// Callback delegate factory for cameraError, built on first request.
			/// </summary>
			static Delegate GetCameraError_Ljava_lang_Exception_Handler ()
			{
				if (cb_cameraError_Ljava_lang_Exception_ == null)
					cb_cameraError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CameraError_Ljava_lang_Exception_);
				return cb_cameraError_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Wraps the exception argument without ownership before calling the managed listener.
			/// A null exception from Java stays null.
			/// </summary>
			static void n_CameraError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CameraError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the cameraError method ID, filled on the first call.
			/// </summary>
			IntPtr id_cameraError_Ljava_lang_Exception_;
			public unsafe void CameraError (global::Java.Lang.Exception? p0)
			{
				if (id_cameraError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_cameraError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "cameraError", "(Ljava/lang/Exception;)V");
				// One JValue slot holding the exception's handle, or a Java null when p0 is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_cameraError_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Keeps the previewSized callback delegate alive for native code.
			/// </summary>
			static Delegate? cb_previewSized;
#pragma warning disable 0169
			/// <summary>
			/// Callback delegate factory for previewSized.
			/// </summary>
			static Delegate GetPreviewSizedHandler ()
			{
				if (cb_previewSized == null)
					cb_previewSized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewSized);
				return cb_previewSized;
			}

			/// <summary>
			/// Entry point when Java calls previewSized on a managed listener; it dispatches to the
			/// peer's PreviewSized.
			/// </summary>
			static void n_PreviewSized (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewSized ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the previewSized method ID, looked up on the concrete class.
			/// </summary>
			IntPtr id_previewSized;
			public unsafe void PreviewSized ()
			{
				if (id_previewSized == IntPtr.Zero)
					id_previewSized = JNIEnv.GetMethodID (class_ref, "previewSized", "()V");
				JNIEnv.CallVoidMethod (Handle, id_previewSized);
			}

			/// <summary>
			/// Keeps the previewStarted callback delegate alive for native code.
			/// </summary>
			static Delegate? cb_previewStarted;
#pragma warning disable 0169
			/// <summary>
			/// Callback delegate factory for the listener's previewStarted.
			/// </summary>
			static Delegate GetPreviewStartedHandler ()
			{
				if (cb_previewStarted == null)
					cb_previewStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewStarted);
				return cb_previewStarted;
			}

			/// <summary>
			/// Entry point when Java calls previewStarted on a managed listener; it dispatches to
			/// the peer's PreviewStarted.
			/// </summary>
			static void n_PreviewStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewStarted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the previewStarted method ID.
			/// </summary>
			IntPtr id_previewStarted;
			public unsafe void PreviewStarted ()
			{
				if (id_previewStarted == IntPtr.Zero)
					id_previewStarted = JNIEnv.GetMethodID (class_ref, "previewStarted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_previewStarted);
			}

			/// <summary>
			/// Keeps the previewStopped callback delegate alive for native code.
			/// </summary>
			static Delegate? cb_previewStopped;
#pragma warning disable 0169
			/// <summary>
			/// Callback delegate factory for previewStopped.
			/// </summary>
			static Delegate GetPreviewStoppedHandler ()
			{
				if (cb_previewStopped == null)
					cb_previewStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreviewStopped);
				return cb_previewStopped;
			}

			/// <summary>
			/// Entry point when Java calls previewStopped on a managed listener; it dispatches to
			/// the peer's PreviewStopped.
			/// </summary>
			static void n_PreviewStopped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CameraPreview.IStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PreviewStopped ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the previewStopped method ID, filled on the first call.
			/// </summary>
			IntPtr id_previewStopped;
			public unsafe void PreviewStopped ()
			{
				if (id_previewStopped == IntPtr.Zero)
					id_previewStopped = JNIEnv.GetMethodID (class_ref, "previewStopped", "()V");
				JNIEnv.CallVoidMethod (Handle, id_previewStopped);
			}

		}

		/// <summary>
		/// Carries the exception passed to the Java cameraError callback to CameraError event
		/// handlers.
		/// </summary>
		public class CameraErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the exception as given. Null is allowed, and P0 returns it unchanged.
			/// </summary>
			public CameraErrorEventArgs (global::Java.Lang.Exception? p0)
			{
				this.p0 = p0;
			}

			global::Java.Lang.Exception? p0;
			public global::Java.Lang.Exception? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible listener that forwards the five StateListener callbacks to C# delegate
		/// fields. The Register name gives the Java class paired with this type.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elrizo/capture/socketcam/zxing/scanner/CameraPreview_StateListenerImplementor")]
		internal sealed class IStateListenerImplementor : global::Java.Lang.Object, IStateListener {

			/// <summary>
			/// Object passed as the sender to every handler. __CreateIStateListenerImplementor sets
			/// it to the owning view.
			/// </summary>
			object sender;

			/// <summary>
			/// Construction takes two steps. StartCreateInstance makes the Java object for the ()V
			/// constructor and hands its local reference to the base, which takes it over.
			/// FinishCreateInstance then runs that constructor on the bound handle.
			/// </summary>
			public IStateListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/socketcam/zxing/scanner/CameraPreview_StateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate filled by the CameraClosed event's add accessor. Null means there
			/// are no subscribers.
			/// </summary>
			public EventHandler? CameraClosedHandler;
#pragma warning restore 0649

			public void CameraClosed ()
			{
				// Copies the delegate first, so a handler removed on another thread between the
				// null check and the call cannot cause a NullReferenceException.
				var __h = CameraClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate filled by the CameraError event.
			/// </summary>
			public EventHandler<CameraErrorEventArgs>? CameraErrorHandler;
#pragma warning restore 0649

			public void CameraError (global::Java.Lang.Exception? p0)
			{
				// Local copy taken for the same reason as in CameraClosed.
				var __h = CameraErrorHandler;
				if (__h != null)
					__h (sender, new CameraErrorEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate filled by the PreviewSized event.
			/// </summary>
			public EventHandler? PreviewSizedHandler;
#pragma warning restore 0649

			public void PreviewSized ()
			{
				// Reads the field once, so the null check and the call use the same delegate.
				var __h = PreviewSizedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate filled by PreviewStartedEvent.
			/// </summary>
			public EventHandler? PreviewStartedHandler;
#pragma warning restore 0649

			public void PreviewStarted ()
			{
				// Reads the field once, so the null check and the call use the same delegate.
				var __h = PreviewStartedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate filled by the PreviewStopped event.
			/// </summary>
			public EventHandler? PreviewStoppedHandler;
#pragma warning restore 0649

			public void PreviewStopped ()
			{
				// Reads the field once, so the null check and the call use the same delegate.
				var __h = PreviewStoppedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when all five handler fields are null. EventHelper calls it after each
			/// removal to decide whether to run the unregister step.
			/// </summary>
			internal static bool __IsEmpty (IStateListenerImplementor value)
			{
				return value.CameraClosedHandler == null && value.CameraErrorHandler == null && value.PreviewSizedHandler == null && value.PreviewStartedHandler == null && value.PreviewStoppedHandler == null;
			}
		}
	}
}
