/*
 * Exposes a Java camera object to .NET. Each property and method forwards to the Java method of
 * the same name and signature through the shared `_members` table, which looks up and caches JNI
 * method IDs. Arguments are packed into a stack-allocated `JniArgumentValue` array, and returned
 * Java references are wrapped with `GetObject`. Each member also has a static `n_` handler and a
 * cached delegate, so Java can call back into a managed subclass's override. The wrapper itself
 * enforces no call order: `Open`, `ConfigureCamera`, `StartPreview` and `Close` are each a single
 * forward, so any sequencing rule lies with the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera {
	/// <summary>
	/// `DoNotGenerateAcw=true` tells the Android build not to produce a Java callable wrapper for
	/// this type, because the named Java class is the real implementation that this class binds to.
	/// </summary>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraInstance", DoNotGenerateAcw=true)]
	public class CameraInstance : global::Java.Lang.Object {
		/// <summary>
		/// Maps the Java class name to this managed type. Every invocation below passes an `__id`
		/// string of the form `name.signature` (for example `getCameraRotation.()I`) to this table,
		/// which resolves the method ID once and reuses it afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraInstance", typeof (CameraInstance));

		/// <summary>
		/// Raw JNI handle of the Java class. It comes from the same `_members` table, so it always
		/// refers to the class registered above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning `_members` here makes the base `Java.Lang.Object` machinery resolve members
		/// against this class's Java type instead of `java/lang/Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `Java.Lang.Object` compares the runtime type against this class handle and
		/// `ThresholdType` to decide how calls are dispatched. Both must name this class, or calls
		/// from subclasses could resolve against the wrong Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with `ThresholdClass`: the managed type whose instances count as direct peers of
		/// the Java class, rather than managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. `transfer` says whether
		/// the new wrapper takes ownership of `javaReference` (and later releases it) or only
		/// borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Parameter types should not use 'IntPtr'.", MessageId="javaReference")]
		protected CameraInstance (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the `getCameraManager` callback. Every `cb_` field below follows the
		/// same pattern: null until first requested, then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getCameraManager;
		/// <summary>
		/// Named in the `Register` attribute on `CameraManager`. The runtime calls it when a
		/// managed subclass is registered with Java, so that Java calls to `getCameraManager` reach
		/// `n_GetCameraManager`.
		/// </summary>
		static Delegate GetGetCameraManagerHandler ()
		{
			if (cb_getCameraManager == null)
				cb_getCameraManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraManager);
			return cb_getCameraManager;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java `this` and reads the
		/// property virtually, so a subclass override is what Java sees.
		/// </summary>
		static IntPtr n_GetCameraManager (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the reference belongs to the calling Java frame. The wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference that the Java caller owns. The managed object stays
			// referenced by the wrapper, so the returned handle is independent of it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CameraManager);
		}

		/// <summary>
		/// Protected, so only subclasses can read the manager. There is no setter here; any change
		/// to it happens inside the Java object.
		/// </summary>
		protected virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraManager CameraManager {
			[global::Android.Runtime.Register ("getCameraManager", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraManager;", "GetGetCameraManagerHandler")]
			get {
				const string __id = "getCameraManager.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraManager;";
				// When `this` is a managed subclass, the call is made non-virtually against this
				// class's Java method. A C# override that calls `base` therefore reaches the Java
				// body instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which
				// releases it. Without this, each read would leak one local reference. The `!`
				// only silences the nullability warning: a null Java result still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the `getCameraRotation` callback, built on first request.
		/// </summary>
		static Delegate? cb_getCameraRotation;
		static Delegate GetGetCameraRotationHandler ()
		{
			if (cb_getCameraRotation == null)
				cb_getCameraRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraRotation);
			return cb_getCameraRotation;
		}

		/// <summary>
		/// Java calls this when `getCameraRotation` is invoked on a managed subclass. The `int`
		/// crosses JNI by value, so no handle conversion is needed.
		/// </summary>
		static int n_GetCameraRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraRotation;
		}

		/// <summary>
		/// Read-only rotation value owned by the Java object. The `()I` signature means the method
		/// takes no arguments and returns a Java `int`.
		/// </summary>
		public virtual unsafe int CameraRotation {
			[global::Android.Runtime.Register ("getCameraRotation", "()I", "GetGetCameraRotationHandler")]
			get {
				const string __id = "getCameraRotation.()I";
				// Primitive result: there is no reference to wrap or release, so the value is
				// returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the `getCameraSettings` callback.
		/// </summary>
		static Delegate? cb_getCameraSettings;
		static Delegate GetGetCameraSettingsHandler ()
		{
			if (cb_getCameraSettings == null)
				cb_getCameraSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraSettings);
			return cb_getCameraSettings;
		}

		/// <summary>
		/// Java-to-managed path for reading settings. The object returned by the managed getter,
		/// which may be overridden, is converted to a new local handle for Java.
		/// </summary>
		static IntPtr n_GetCameraSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CameraSettings);
		}

		/// <summary>
		/// Delegate cache for the `setCameraSettings` callback. Its long name encodes the JNI
		/// parameter type so that overloads cannot collide.
		/// </summary>
		static Delegate? cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_;
		static Delegate GetSetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_Handler ()
		{
			if (cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ == null)
				cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_);
			return cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_;
		}

		/// <summary>
		/// Java-to-managed path for writing settings. It wraps both `this` and the incoming
		/// argument without taking ownership, then assigns through the virtual property.
		/// </summary>
		static void n_SetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields null here despite the `!`, so an overriding setter must
			// handle null itself.
			var cameraSettings = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings> (native_cameraSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.CameraSettings = cameraSettings;
		}

		/// <summary>
		/// Read-write pair backed by the Java `getCameraSettings` and `setCameraSettings` methods.
		/// The value lives on the Java side, so each read returns whatever the Java object
		/// currently holds.
		/// </summary>
		public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings CameraSettings {
			[global::Android.Runtime.Register ("getCameraSettings", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;", "GetGetCameraSettingsHandler")]
			get {
				const string __id = "getCameraSettings.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read wraps the current Java result. Whether two reads give the same managed
				// instance depends on the runtime's peer lookup, not on this code.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// The setter is registered separately so that a subclass can override it and have
			// Java's `setCameraSettings` reach that override.
			[global::Android.Runtime.Register ("setCameraSettings", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;)V", "GetSetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_Handler")]
			set {
				const string __id = "setCameraSettings.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: setting `CameraSettings = null` stores `IntPtr.Zero` here, so Java
					// receives `null`. Any other value passes its existing JNI handle without
					// copying the object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the JNI call returns. Otherwise the wrapper
					// could be collected mid-call and release the handle that Java is still using.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `getCameraThread` callback.
		/// </summary>
		static Delegate? cb_getCameraThread;
		static Delegate GetGetCameraThreadHandler ()
		{
			if (cb_getCameraThread == null)
				cb_getCameraThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraThread);
			return cb_getCameraThread;
		}

		static IntPtr n_GetCameraThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CameraThread);
		}

		/// <summary>
		/// Protected accessor for the thread object held by the Java camera. It has the same
		/// ownership and virtual-dispatch rules as `CameraManager`.
		/// </summary>
		protected virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraThread CameraThread {
			[global::Android.Runtime.Register ("getCameraThread", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraThread;", "GetGetCameraThreadHandler")]
			get {
				const string __id = "getCameraThread.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraThread;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraThread> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the `getDisplayConfiguration` callback.
		/// </summary>
		static Delegate? cb_getDisplayConfiguration;
		static Delegate GetGetDisplayConfigurationHandler ()
		{
			if (cb_getDisplayConfiguration == null)
				cb_getDisplayConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayConfiguration);
			return cb_getDisplayConfiguration;
		}

		static IntPtr n_GetDisplayConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisplayConfiguration);
		}

		/// <summary>
		/// Delegate cache for the `setDisplayConfiguration` callback.
		/// </summary>
		static Delegate? cb_setDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_;
		static Delegate GetSetDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_Handler ()
		{
			if (cb_setDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_ == null)
				cb_setDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_);
			return cb_setDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for `setDisplayConfiguration`. It borrows both references and
		/// assigns through the virtual property, so overrides see the call.
		/// </summary>
		static void n_SetDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.DisplayConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayConfiguration = configuration;
		}

		/// <summary>
		/// Read-write display configuration stored by the Java object. Passing null clears it on
		/// the Java side by sending a null reference, as with `CameraSettings`.
		/// </summary>
		public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.DisplayConfiguration DisplayConfiguration {
			[global::Android.Runtime.Register ("getDisplayConfiguration", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/DisplayConfiguration;", "GetGetDisplayConfigurationHandler")]
			get {
				const string __id = "getDisplayConfiguration.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/DisplayConfiguration;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.DisplayConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::Android.Runtime.Register ("setDisplayConfiguration", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/DisplayConfiguration;)V", "GetSetDisplayConfiguration_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_DisplayConfiguration_Handler")]
			set {
				const string __id = "setDisplayConfiguration.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/DisplayConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the `isCameraClosed` callback.
		/// </summary>
		static Delegate? cb_isCameraClosed;
		static Delegate GetIsCameraClosedHandler ()
		{
			if (cb_isCameraClosed == null)
				cb_isCameraClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraClosed);
			return cb_isCameraClosed;
		}

		static bool n_IsCameraClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraClosed;
		}

		/// <summary>
		/// A separate flag from `IsOpen`, read from the Java object. This wrapper does not relate
		/// the two; each is its own Java call.
		/// </summary>
		public virtual unsafe bool IsCameraClosed {
			[global::Android.Runtime.Register ("isCameraClosed", "()Z", "GetIsCameraClosedHandler")]
			get {
				const string __id = "isCameraClosed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the `isOpen` callback.
		/// </summary>
		static Delegate? cb_isOpen;
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}

		/// <summary>
		/// `()Z` means the method takes no arguments and returns a Java boolean. JNI converts it to
		/// a C# `bool` with no wrapping.
		/// </summary>
		public virtual unsafe bool IsOpen {
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the `getSurface` callback.
		/// </summary>
		static Delegate? cb_getSurface;
		static Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurface);
			return cb_getSurface;
		}

		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Surface);
		}

		/// <summary>
		/// Protected read of the current `CameraSurface`. Writes go through the Java `setSurface`
		/// method via `SetSurface`, which is a separate call.
		/// </summary>
		protected virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSurface Surface {
			[global::Android.Runtime.Register ("getSurface", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSurface;", "GetGetSurfaceHandler")]
			get {
				const string __id = "getSurface.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSurface;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the `changeCameraParameters` callback.
		/// </summary>
		static Delegate? cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_;
		static Delegate GetChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_Handler ()
		{
			if (cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ == null)
				cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_);
			return cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_;
		}

		/// <summary>
		/// Java-to-managed path for `changeCameraParameters`. It wraps the incoming callback as the
		/// managed interface before passing it on.
		/// </summary>
		static void n_ChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as `ICameraParametersCallback` from a borrowed reference. If
			// Java passed null, `p0` is null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCameraParameters (p0);
		}

		/// <summary>
		/// Passes the callback object to Java. When and on which thread Java invokes it is up to
		/// the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("changeCameraParameters", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback;)V", "GetChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_Handler")]
		public virtual unsafe void ChangeCameraParameters (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback? callback)
		{
			const string __id = "changeCameraParameters.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed implementation of the interface must also be a `Java.Lang.Object` for
				// this cast to succeed. A null callback becomes `IntPtr.Zero`.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the `close` callback.
		/// </summary>
		static Delegate? cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets a Java-side `close()` on a managed subclass run the managed override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Single forward with no arguments. Nothing here checks `IsOpen` first, so calling `Close`
		/// twice sends two Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the `configureCamera` callback.
		/// </summary>
		static Delegate? cb_configureCamera;
		static Delegate GetConfigureCameraHandler ()
		{
			if (cb_configureCamera == null)
				cb_configureCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConfigureCamera);
			return cb_configureCamera;
		}

		static void n_ConfigureCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigureCamera ();
		}

		/// <summary>
		/// A plain forward to the Java `configureCamera`. Managed code adds no state change and no
		/// precondition check around the call.
		/// </summary>
		[global::Android.Runtime.Register ("configureCamera", "()V", "GetConfigureCameraHandler")]
		public virtual unsafe void ConfigureCamera ()
		{
			const string __id = "configureCamera.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the `open` callback.
		/// </summary>
		static Delegate? cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}

		/// <summary>
		/// Forwards to the Java `open`. Whether it blocks or completes on the camera thread is
		/// decided in Java, not here.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			const string __id = "open.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the `requestPreview` callback.
		/// </summary>
		static Delegate? cb_requestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_;
		static Delegate GetRequestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_Handler ()
		{
			if (cb_requestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_ == null)
				cb_requestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_);
			return cb_requestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_;
		}

		static void n_RequestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java `PreviewCallback` as `IPreviewCallback` without taking ownership of
			// the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.IPreviewCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestPreview (p0);
		}

		/// <summary>
		/// Hands a preview callback to Java. The `finally` block keeps the managed wrapper alive
		/// for the duration of this call only; after it returns, Java's own reference keeps the
		/// callback alive.
		/// </summary>
		[global::Android.Runtime.Register ("requestPreview", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/PreviewCallback;)V", "GetRequestPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_PreviewCallback_Handler")]
		public virtual unsafe void RequestPreview (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.IPreviewCallback? callback)
		{
			const string __id = "requestPreview.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/PreviewCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the `setReadyHandler` callback.
		/// </summary>
		static Delegate? cb_setReadyHandler_Landroid_os_Handler_;
		static Delegate GetSetReadyHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setReadyHandler_Landroid_os_Handler_ == null)
				cb_setReadyHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReadyHandler_Landroid_os_Handler_);
			return cb_setReadyHandler_Landroid_os_Handler_;
		}

		static void n_SetReadyHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readyHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's `android.os.Handler` argument is wrapped as the .NET `Handler` binding from a
			// borrowed reference.
			var readyHandler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_readyHandler, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReadyHandler (readyHandler);
		}

		/// <summary>
		/// Passes an Android `Handler` to the Java object. Null is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setReadyHandler", "(Landroid/os/Handler;)V", "GetSetReadyHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetReadyHandler (global::Android.OS.Handler? readyHandler)
		{
			const string __id = "setReadyHandler.(Landroid/os/Handler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((readyHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readyHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (readyHandler);
			}
		}

		/// <summary>
		/// Delegate cache for the `setSurface` callback.
		/// </summary>
		static Delegate? cb_setSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_;
		static Delegate GetSetSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_Handler ()
		{
			if (cb_setSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_ == null)
				cb_setSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_);
			return cb_setSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_;
		}

		static void n_SetSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var surface = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSurface> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSurface (surface);
		}

		/// <summary>
		/// Sends the `CameraSurface` to Java by handle. The object is not copied, so later changes
		/// made through either side are visible to both.
		/// </summary>
		[global::Android.Runtime.Register ("setSurface", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSurface;)V", "GetSetSurface_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSurface_Handler")]
		public virtual unsafe void SetSurface (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSurface? surface)
		{
			const string __id = "setSurface.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSurface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Delegate cache for the `setSurfaceHolder` callback.
		/// </summary>
		static Delegate? cb_setSurfaceHolder_Landroid_view_SurfaceHolder_;
		static Delegate GetSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setSurfaceHolder_Landroid_view_SurfaceHolder_ == null)
				cb_setSurfaceHolder_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSurfaceHolder_Landroid_view_SurfaceHolder_);
			return cb_setSurfaceHolder_Landroid_view_SurfaceHolder_;
		}

		static void n_SetSurfaceHolder_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceHolder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The holder is wrapped as the `ISurfaceHolder` interface binding, because Java's
			// `SurfaceHolder` is an interface.
			var surfaceHolder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_surfaceHolder, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSurfaceHolder (surfaceHolder);
		}

		/// <summary>
		/// Forwards a `SurfaceHolder` to Java. The cast to `Java.Lang.Object` requires the holder
		/// to be a Java-backed object, which every `ISurfaceHolder` obtained from Android is.
		/// </summary>
		[global::Android.Runtime.Register ("setSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetSurfaceHolder_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SetSurfaceHolder (global::Android.Views.ISurfaceHolder? surfaceHolder)
		{
			const string __id = "setSurfaceHolder.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surfaceHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceHolder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surfaceHolder);
			}
		}

		/// <summary>
		/// Delegate cache for the `setTorch` callback. The `_Z` suffix marks its single boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_setTorch_Z;
		static Delegate GetSetTorch_ZHandler ()
		{
			if (cb_setTorch_Z == null)
				cb_setTorch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTorch_Z);
			return cb_setTorch_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to `bool`, so only `this` needs wrapping before
		/// calling the override.
		/// </summary>
		static void n_SetTorch_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorch (on);
		}

		/// <summary>
		/// Unlike the object-taking methods, there is no `try`/`finally` or `GC.KeepAlive`: a
		/// `bool` holds no managed object that could be collected during the call.
		/// </summary>
		[global::Android.Runtime.Register ("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
		public virtual unsafe void SetTorch (bool on)
		{
			const string __id = "setTorch.(Z)V";
			// One slot is enough for the single argument. Stack allocation avoids heap garbage on
			// each call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: `SetTorch(true)` stores a JNI boolean true in slot 0, and Java receives
			// `setTorch(true)`.
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the `startPreview` callback.
		/// </summary>
		static Delegate? cb_startPreview;
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}

		/// <summary>
		/// Last forward in the class: it starts the preview on the Java object. Any dependency on
		/// an earlier `Open`, `SetSurface` or `ConfigureCamera` call is enforced, if at all, by the
		/// Java object, not here.
		/// </summary>
		[global::Android.Runtime.Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public virtual unsafe void StartPreview ()
		{
			const string __id = "startPreview.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
