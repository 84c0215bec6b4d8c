/*
 * Exposes a Java barcode-scanning FrameLayout to managed code and lets managed subclasses override
 * its Java methods. Each virtual property and method calls the Java method with the same JNI
 * signature through the shared _members table, and a matching static n_ method, reached through a
 * lazily cached delegate, lets Java calls land in a managed override. Outgoing object arguments
 * are kept alive with GC.KeepAlive or freed in a finally block, and incoming handles are wrapped
 * with DoNotTransfer, so the Java caller keeps ownership. The TorchOn and TorchOff events share
 * one Java-visible listener that is created on the first subscription and detached once neither
 * event has handlers. ITorchListenerInvoker wraps Java-side listeners for managed callers, and
 * ITorchListenerImplementor raises the events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java callable wrapper is
	/// produced for this type; the registered name must match that Java class exactly or every
	/// lookup through _members fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView", DoNotGenerateAcw=true)]
	public class DecoratedBarcodeView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Caches the Java class and the method IDs resolved from the __id strings below, so each
		/// JNI method is looked up once per process rather than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView", typeof (DecoratedBarcodeView));

		/// <summary>
		/// Hides the base FrameLayout class_ref so that code in this type resolves to this Java
		/// class's handle, taken from the same _members table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the inherited invocation helpers resolve methods
		/// against this Java class rather than FrameLayout's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where the bound Java class ends; when
		/// the managed instance is a subclass type, calls go out as non-virtual Java calls so a
		/// managed override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:UnrecognizedReflectionPatternType", Justification = "https://github.com/xamarin/xamarin-android/issues/6964")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this peer takes over the JNI reference or only borrows it.
		/// </summary>
		protected DecoratedBarcodeView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Each cb_ field holds one delegate per process; it is created on first use and kept in a
		/// static field so it stays rooted for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_getBarcodeView;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BarcodeView, which is how the
		/// runtime finds this factory when a managed subclass overrides the getter and Java must
		/// call into it.
		/// </summary>
		static Delegate GetGetBarcodeViewHandler ()
		{
			if (cb_getBarcodeView == null)
				cb_getBarcodeView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeView);
			return cb_getBarcodeView;
		}

		/// <summary>
		/// Java-to-managed entry point: it finds the managed peer for the Java this without taking
		/// ownership of the borrowed handle, then reads the virtual property so that any override
		/// runs.
		/// </summary>
		static IntPtr n_GetBarcodeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference back, so a new local handle is made for the result; a
			// null property value becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeView);
		}
#pragma warning restore 0169

		static Delegate? cb_getCameraSettings;
#pragma warning disable 0169
		static Delegate GetGetCameraSettingsHandler ()
		{
			if (cb_getCameraSettings == null)
				cb_getCameraSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraSettings);
			return cb_getCameraSettings;
		}

		static IntPtr n_GetCameraSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraSettings);
		}

		static Delegate? cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_;
		static Delegate GetSetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_Handler ()
		{
			if (cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ == null)
				cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_);
			return cb_setCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_;
		}

		/// <summary>
		/// Runs when Java calls setCameraSettings on an instance whose managed type overrides the
		/// property; a zero argument handle yields a null CameraSettings that is assigned as is.
		/// </summary>
		static void n_SetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSettings)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings? cameraSettings = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings> (native_cameraSettings, JniHandleOwnership.DoNotTransfer);
			__this.CameraSettings = cameraSettings;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh Java call, so the result reflects whatever the Java view holds
		/// at that moment.
		/// </summary>
		public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView? BarcodeView {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[global::Android.Runtime.Register ("getBarcodeView", "()Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeView;", "GetGetBarcodeViewHandler")] get {
				const string __id = "getBarcodeView.()Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeView;";
				try {
					// Passing null for the argument pointer matches the zero-argument getter
					// signature in __id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so the local reference table does not grow on repeated reads.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Readable and writable; the setter passes the managed object's handle to Java, and Java
		/// keeps its own reference to it from then on.
		/// </summary>
		public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings? CameraSettings {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[global::Android.Runtime.Register ("getCameraSettings", "()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;", "GetGetCameraSettingsHandler")] get {
				const string __id = "getCameraSettings.()Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.CameraSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[global::Android.Runtime.Register ("setCameraSettings", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;)V", "GetSetCameraSettings_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraSettings_Handler")] set {
				const string __id = "setCameraSettings.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraSettings;)V";
				try {
					// Space for one argument is taken on the stack, with no heap allocation; it is
					// only valid until the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getDecoderFactory;
#pragma warning disable 0169
		static Delegate GetGetDecoderFactoryHandler ()
		{
			if (cb_getDecoderFactory == null)
				cb_getDecoderFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoderFactory);
			return cb_getDecoderFactory;
		}

		/// <summary>
		/// Same pattern as the other getters: the borrowed this handle is wrapped, and the factory
		/// is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDecoderFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DecoderFactory);
		}

		static Delegate? cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_;
		static Delegate GetSetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_Handler ()
		{
			if (cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_ == null)
				cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_);
			return cb_setDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_;
		}

		static void n_SetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderFactory)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved to the IDecoderFactory interface, so a Java-implemented
			// factory is wrapped by its invoker type, while a managed implementation is returned
			// as its existing peer.
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory? decoderFactory = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory> (native_decoderFactory, JniHandleOwnership.DoNotTransfer);
			__this.DecoderFactory = decoderFactory;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java side deals in the DecoderFactory interface, so any Java-visible implementation
		/// can be stored here, including a managed one that derives from Java.Lang.Object.
		/// </summary>
		public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory? DecoderFactory {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[global::Android.Runtime.Register ("getDecoderFactory", "()Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;", "GetGetDecoderFactoryHandler")] get {
				const string __id = "getDecoderFactory.()Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[global::Android.Runtime.Register ("setDecoderFactory", "(Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;)V", "GetSetDecoderFactory_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoderFactory_Handler")] set {
				const string __id = "setDecoderFactory.(Lcom/elrizo/capture/socketcam/zxing/scanner/DecoderFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as the CameraSettings setter, written with the
					// null-conditional form: a null value is sent as a zero handle.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getStatusView;
#pragma warning disable 0169
		static Delegate GetGetStatusViewHandler ()
		{
			if (cb_getStatusView == null)
				cb_getStatusView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusView);
			return cb_getStatusView;
		}

		static IntPtr n_GetStatusView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StatusView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code; to change the shown text, call SetStatusText rather than
		/// writing to this view through another path.
		/// </summary>
		public unsafe virtual global::Android.Widget.TextView? StatusView {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[global::Android.Runtime.Register ("getStatusView", "()Landroid/widget/TextView;", "GetGetStatusViewHandler")] get {
				const string __id = "getStatusView.()Landroid/widget/TextView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getViewFinder;
#pragma warning disable 0169
		static Delegate GetGetViewFinderHandler ()
		{
			if (cb_getViewFinder == null)
				cb_getViewFinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewFinder);
			return cb_getViewFinder;
		}

		static IntPtr n_GetViewFinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ViewFinder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the returned wrapper refers to the child view that the Java object holds.
		/// </summary>
		public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ViewfinderView? ViewFinder {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[global::Android.Runtime.Register ("getViewFinder", "()Lcom/elrizo/capture/socketcam/zxing/scanner/ViewfinderView;", "GetGetViewFinderHandler")] get {
				const string __id = "getViewFinder.()Lcom/elrizo/capture/socketcam/zxing/scanner/ViewfinderView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.ViewfinderView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_;
#pragma warning disable 0169
		static Delegate GetChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_Handler ()
		{
			if (cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ == null)
				cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_);
			return cb_changeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_;
		}

		/// <summary>
		/// Lets Java reach a managed override of ChangeCameraParameters; a zero callback handle
		/// becomes a null callback, which is forwarded as is.
		/// </summary>
		static void n_ChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback? p_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCameraParameters (p_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The callback is passed straight through as a handle; the managed callback must derive
		/// from Java.Lang.Object, because the cast on the line below depends on it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("changeCameraParameters", "(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback;)V", "GetChangeCameraParameters_Lcom_elrizo_capture_socketcam_zxing_scanner_camera_CameraParametersCallback_Handler")]
		public virtual unsafe void ChangeCameraParameters (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.ICameraParametersCallback? callback)
		{
			const string __id = "changeCameraParameters.(Lcom/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how an interface-typed argument yields its JNI
				// handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;
#pragma warning disable 0169
		static Delegate GetDecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler ()
		{
			if (cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ == null)
				cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_);
			return cb_decodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;
		}

		/// <summary>
		/// Java entry for DecodeContinuous; the borrowed callback handle is wrapped without taking
		/// ownership, then the virtual method is called.
		/// </summary>
		static void n_DecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? p_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.DecodeContinuous (p_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the callback to Java's decodeContinuous; when and how often it is called back
		/// depends on the Java side, not on this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("decodeContinuous", "(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V", "GetDecodeContinuous_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler")]
		public virtual unsafe void DecodeContinuous (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? callback)
		{
			const string __id = "decodeContinuous.(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;
#pragma warning disable 0169
		static Delegate GetDecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler ()
		{
			if (cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ == null)
				cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_);
			return cb_decodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_;
		}

		/// <summary>
		/// Java entry for DecodeSingle, following the same wrap-and-dispatch steps as
		/// DecodeContinuous.
		/// </summary>
		static void n_DecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? p_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.DecodeSingle (p_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from DecodeContinuous only in the Java method it calls; argument marshalling and
		/// lifetime handling are the same.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("decodeSingle", "(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V", "GetDecodeSingle_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeCallback_Handler")]
		public virtual unsafe void DecodeSingle (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback? callback)
		{
			const string __id = "decodeSingle.(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_initializeFromIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetInitializeFromIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_initializeFromIntent_Landroid_content_Intent_ == null)
				cb_initializeFromIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeFromIntent_Landroid_content_Intent_);
			return cb_initializeFromIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// A null Intent handle from Java is forwarded as a null Intent to the managed override.
		/// </summary>
		static void n_InitializeFromIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.InitializeFromIntent (intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Intent's handle to Java; GC.KeepAlive in the finally block keeps the Intent
		/// wrapper alive across the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("initializeFromIntent", "(Landroid/content/Intent;)V", "GetInitializeFromIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void InitializeFromIntent (global::Android.Content.Intent? intent)
		{
			const string __id = "initializeFromIntent.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) intent)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java entry for pause; no arguments need wrapping, so only the peer lookup comes before
		/// dispatch.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no arguments, so there is nothing to keep alive or free, and the finally block is
		/// empty.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_pauseAndWait;
#pragma warning disable 0169
		static Delegate GetPauseAndWaitHandler ()
		{
			if (cb_pauseAndWait == null)
				cb_pauseAndWait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseAndWait);
			return cb_pauseAndWait;
		}

		static void n_PauseAndWait (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAndWait ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java pauseAndWait on the caller's thread; whatever blocking the Java method
		/// does also blocks that thread.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("pauseAndWait", "()V", "GetPauseAndWaitHandler")]
		public virtual unsafe void PauseAndWait ()
		{
			const string __id = "pauseAndWait.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java resume method; like Pause, it takes no arguments and has nothing to clean
		/// up.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setStatusText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatusText_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusText_Ljava_lang_String_ == null)
				cb_setStatusText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusText_Ljava_lang_String_);
			return cb_setStatusText_Ljava_lang_String_;
		}

		static void n_SetStatusText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking ownership of
			// native_text, which Java frees when the call returns.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusText (text);
		}
#pragma warning restore 0169

		/// <summary>
		/// The text is copied into a new Java string for the call, so later use of the managed
		/// string has no effect on the view.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("setStatusText", "(Ljava/lang/String;)V", "GetSetStatusText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStatusText (string? text)
		{
			const string __id = "setStatusText.(Ljava/lang/String;)V";
			// The Java string is created before the try block, so the finally block has a handle
			// to delete even if the Java call throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string; without this, repeated calls on a long-lived
				// thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate? cb_setTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_;
#pragma warning disable 0169
		static Delegate GetSetTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_Handler ()
		{
			if (cb_setTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_ == null)
				cb_setTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_);
			return cb_setTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_;
		}

		/// <summary>
		/// A managed override of SetTorchListener receives the Java listener wrapped as
		/// ITorchListener: an invoker for a Java-implemented listener, or the existing managed
		/// peer.
		/// </summary>
		static void n_SetTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener? listener = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the Java listener directly; the TorchOn and TorchOff events also pass their shared
		/// implementor through this method, and passing null detaches the listener.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("setTorchListener", "(Lcom/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView$TorchListener;)V", "GetSetTorchListener_Lcom_elrizo_capture_socketcam_zxing_scanner_DecoratedBarcodeView_TorchListener_Handler")]
		public virtual unsafe void SetTorchListener (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener? listener)
		{
			const string __id = "setTorchListener.(Lcom/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView$TorchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared by both torch events, so one implementor carries the handlers for both; being a
		/// WeakReference, it does not on its own keep that implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetTorchListener;
		/// <summary>
		/// Subscribing creates the implementor if needed and passes it to SetTorchListener;
		/// unsubscribing calls SetTorchListener(null) once neither torch event has any handlers
		/// left.
		/// </summary>
		public event EventHandler TorchOff {
			add {
				// EventHelper reuses the implementor held in the weak field if it is still alive;
				// otherwise it creates one through __CreateITorchListenerImplementor and registers
				// it, and then the handler is added to OnTorchOffHandler.
				EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor> (ref weak_implementor_SetTorchListener, __CreateITorchListenerImplementor, SetTorchListener, __h => __h.OnTorchOffHandler += value);
			}
			remove {
				// __IsEmpty checks both handler fields, so removing every TorchOff handler keeps
				// the listener registered while TorchOn still has subscribers.
				EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor> (ref weak_implementor_SetTorchListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor.__IsEmpty, __v => SetTorchListener (null), __h => __h.OnTorchOffHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor and weak field as TorchOff, so subscribing to one event does
		/// not replace the listener that serves the other.
		/// </summary>
		public event EventHandler TorchOn {
			add {
				EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor> (ref weak_implementor_SetTorchListener, __CreateITorchListenerImplementor, SetTorchListener, __h => __h.OnTorchOnHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor> (ref weak_implementor_SetTorchListener, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor.__IsEmpty, __v => SetTorchListener (null), __h => __h.OnTorchOnHandler -= value);
			}
		}

		/// <summary>
		/// The view itself is passed as the implementor's sender, so handlers receive this
		/// DecoratedBarcodeView as the sender argument.
		/// </summary>
		global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor __CreateITorchListenerImplementor ()
		{
			return new global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListenerImplementor (this);
		}

		static Delegate? cb_setTorchOff;
#pragma warning disable 0169
		static Delegate GetSetTorchOffHandler ()
		{
			if (cb_setTorchOff == null)
				cb_setTorchOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTorchOff);
			return cb_setTorchOff;
		}

		static void n_SetTorchOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setTorchOff method; any TorchOff event comes from the Java listener
		/// calling back, not from this method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("setTorchOff", "()V", "GetSetTorchOffHandler")]
		public virtual unsafe void SetTorchOff ()
		{
			const string __id = "setTorchOff.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setTorchOn;
#pragma warning disable 0169
		static Delegate GetSetTorchOnHandler ()
		{
			if (cb_setTorchOn == null)
				cb_setTorchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTorchOn);
			return cb_setTorchOn;
		}

		static void n_SetTorchOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchOn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of SetTorchOff, calling the Java setTorchOn method with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("setTorchOn", "()V", "GetSetTorchOnHandler")]
		public virtual unsafe void SetTorchOn ()
		{
			const string __id = "setTorchOn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setupDecoderForDeviceHandle_I;
#pragma warning disable 0169
		static Delegate GetSetupDecoderForDeviceHandle_IHandler ()
		{
			if (cb_setupDecoderForDeviceHandle_I == null)
				cb_setupDecoderForDeviceHandle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetupDecoderForDeviceHandle_I);
			return cb_setupDecoderForDeviceHandle_I;
		}

		/// <summary>
		/// The int arrives by value from Java, so no handle lookup or ownership step is needed for
		/// it.
		/// </summary>
		static void n_SetupDecoderForDeviceHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupDecoderForDeviceHandle (handle);
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive argument goes straight into the argument slot; with no JNI reference
		/// created, the finally block has nothing to release.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::Android.Runtime.Register ("setupDecoderForDeviceHandle", "(I)V", "GetSetupDecoderForDeviceHandle_IHandler")]
		public virtual unsafe void SetupDecoderForDeviceHandle (int handle)
		{
			const string __id = "setupDecoderForDeviceHandle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names ITorchListenerInvoker, which the runtime uses to wrap
		/// Java objects that implement this interface when they reach managed code.
		/// </summary>
		[Register ("com/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView$TorchListener", "", "Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView/ITorchListenerInvoker")]
		public interface ITorchListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The connector string names the static factory on the invoker and the assembly to
			/// load it from, so Java calls to onTorchOff can reach a managed implementation.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[Register ("onTorchOff", "()V", "GetOnTorchOffHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView/ITorchListenerInvoker, AndroidExtensionBindMaui")]
			void OnTorchOff ();

			/// <summary>
			/// Registered like OnTorchOff, with GetOnTorchOnHandler as its factory on the same
			/// invoker.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			[Register ("onTorchOn", "()V", "GetOnTorchOnHandler:Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView/ITorchListenerInvoker, AndroidExtensionBindMaui")]
			void OnTorchOn ();

		}

		/// <summary>
		/// Wraps a Java object that implements TorchListener so managed code can call it through
		/// the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView$TorchListener", DoNotGenerateAcw=true)]
		internal class ITorchListenerInvoker : global::Java.Lang.Object, ITorchListener {
			/// <summary>
			/// Global reference to the Java object's runtime class, used for method ID lookups and
			/// as ThresholdClass; it is owned by this instance and released in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Refers to the invoker's own _members, which hides the outer class's table, so it is
			/// the TorchListener interface class that is used for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's runtime class, not the interface, because an interface class
			/// cannot serve as the class for method calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to ITorchListener, reusing a managed peer when one exists and
			/// otherwise creating an invoker.
			/// </summary>
			public static new ITorchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITorchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle that does not
			/// implement TorchListener throws InvalidCastException before any wrapper state is set
			/// up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.zxing.scanner.DecoratedBarcodeView.TorchListener"));
				return handle;
			}

			/// <summary>
			/// The runtime class is promoted to a global reference because a local reference would
			/// become invalid once the current JNI frame ends.
			/// </summary>
			public ITorchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is deleted once the global copy
				// exists so that it does not build up.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the class global reference before the base class disposes the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose call skips the
				// deletion instead of releasing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_onTorchOff;
#pragma warning disable 0169
			static Delegate GetOnTorchOffHandler ()
			{
				if (cb_onTorchOff == null)
					cb_onTorchOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTorchOff);
				return cb_onTorchOff;
			}

			/// <summary>
			/// Lets Java call onTorchOff on an object whose managed peer implements ITorchListener;
			/// the peer is found with DoNotTransfer and the call is forwarded.
			/// </summary>
			static void n_OnTorchOff (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTorchOff ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached for this instance after the first lookup; it stays zero
			/// until OnTorchOff is first called.
			/// </summary>
			IntPtr id_onTorchOff;
			public unsafe void OnTorchOff ()
			{
				// The lookup uses this object's runtime class, so the ID matches the Java class
				// that actually implements onTorchOff.
				if (id_onTorchOff == IntPtr.Zero)
					id_onTorchOff = JNIEnv.GetMethodID (class_ref, "onTorchOff", "()V");
				// Calls the Java method on the wrapped object; it takes no arguments and returns
				// nothing, which matches the ()V signature.
				JNIEnv.CallVoidMethod (Handle, id_onTorchOff);
			}

			static Delegate? cb_onTorchOn;
#pragma warning disable 0169
			static Delegate GetOnTorchOnHandler ()
			{
				if (cb_onTorchOn == null)
					cb_onTorchOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTorchOn);
				return cb_onTorchOn;
			}

			/// <summary>
			/// Java entry for onTorchOn, the same as n_OnTorchOff apart from the method it calls.
			/// </summary>
			static void n_OnTorchOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoratedBarcodeView.ITorchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTorchOn ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached the same way as id_onTorchOff, on first call and per instance.
			/// </summary>
			IntPtr id_onTorchOn;
			public unsafe void OnTorchOn ()
			{
				if (id_onTorchOn == IntPtr.Zero)
					id_onTorchOn = JNIEnv.GetMethodID (class_ref, "onTorchOn", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTorchOn);
			}

			/// <summary>
			/// Declared in the nested class, so it hides the outer _members inside the invoker and
			/// binds to the TorchListener interface instead of the view class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6962")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView$TorchListener", typeof (ITorchListenerInvoker));
		}

		/// <summary>
		/// A Java-visible listener backed by managed handler fields; the torch events register it
		/// with the Java view through SetTorchListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView_TorchListenerImplementor")]
		internal sealed class ITorchListenerImplementor : global::Java.Lang.Object, ITorchListener {
			/// <summary>
			/// Passed to every handler as its sender; when the implementor is created by the view's
			/// torch events, this is the view.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object, and the base constructor takes
			/// ownership of that local reference.
			/// </summary>
			public ITorchListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/socketcam/zxing/scanner/DecoratedBarcodeView_TorchListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java no-arg constructor runs only after the managed peer is attached to the
				// handle, so Java calls made while constructing reach this instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// The add and remove accessors of the TorchOff event combine delegates into this
			/// field; when it is null, a Java onTorchOff call does nothing.
			/// </summary>
			public EventHandler? OnTorchOffHandler;

			public void OnTorchOff ()
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the check and the call cannot cause a NullReferenceException.
				var __h = OnTorchOffHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Holds the TorchOn subscribers, combined and removed in the same way as
			/// OnTorchOffHandler.
			/// </summary>
			public EventHandler? OnTorchOnHandler;

			public void OnTorchOn ()
			{
				// Same copy-then-check pattern as OnTorchOff, and it also passes the stored sender
				// with a new EventArgs.
				var __h = OnTorchOnHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// True only when both handler fields are null, which is the point where the event
			/// remove accessors detach the listener with SetTorchListener(null).
			/// </summary>
			internal static bool __IsEmpty (ITorchListenerImplementor value)
			{
				return value.OnTorchOffHandler == null && value.OnTorchOnHandler == null;
			}
		}

	}
}
