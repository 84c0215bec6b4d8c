/*
 * Wraps a Java PreviewCallback so managed code can call its onPreview and onPreviewError methods
 * through JNI, and routes Java calls on a managed implementation back into managed code. The
 * constructor validates the handle's Java type and holds a global reference to the object's
 * concrete class. That class is used to look up each method ID lazily, and the reference is freed
 * on Dispose. Each method has a pair: a static handler that Java calls through a cached delegate,
 * and an instance method that calls into Java. Neither direction returns a value, and argument
 * handles stay owned by the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera
{
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/camera/PreviewCallback", DoNotGenerateAcw=true)]
	internal class IPreviewCallbackInvoker
		: global::Java.Lang.Object
		, IPreviewCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/camera/PreviewCallback", typeof (IPreviewCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; used for method lookups and as
		/// ThresholdClass, zero once disposed.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPreviewCallback? GetObject (nint handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPreviewCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a wrongly typed handle fails with
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.elrizo.capture.socketcam.zxing.scanner.camera.PreviewCallback'.");
			return handle;
		}

		public IPreviewCallbackInvoker (nint handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; only the global copy survives past this
			// JNI frame.
			var c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after release so repeated Dispose calls do not delete the same
			// global reference again.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_;
#pragma warning disable 0169
		static Delegate GetOnPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_Handler ()
		{
			// The delegate is created only on the first request and reused afterwards.
			if (cb_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_ == null)
				cb_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_);
			return cb_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_;
		}

		static void n_OnPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer on both handles: the Java side still owns the object and the
			// SourceData frame.
			IPreviewCallback __this = global::Java.Lang.Object.GetObject<IPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreview (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_;
		public unsafe void OnPreview (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData? p0)
		{
			// Looked up on the concrete class the first time OnPreview runs, then cached in this
			// instance.
			if (id_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_ == IntPtr.Zero)
				id_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_ = JNIEnv.GetMethodID (class_ref, "onPreview", "(Lcom/elrizo/capture/socketcam/zxing/scanner/SourceData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null SourceData is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPreview_Lcom_elrizo_capture_socketcam_zxing_scanner_SourceData_, __args);
		}

		static Delegate? cb_onPreviewError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnPreviewError_Ljava_lang_Exception_Handler ()
		{
			// Same lazy caching as the preview handler, but bound to the error entry point.
			if (cb_onPreviewError_Ljava_lang_Exception_ == null)
				cb_onPreviewError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreviewError_Ljava_lang_Exception_);
			return cb_onPreviewError_Ljava_lang_Exception_;
		}

		static void n_OnPreviewError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPreviewCallback __this = global::Java.Lang.Object.GetObject<IPreviewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The exception handle is wrapped without taking ownership, so the Java caller keeps
			// responsibility for it.
			global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewError (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPreviewError_Ljava_lang_Exception_;
		public unsafe void OnPreviewError (global::Java.Lang.Exception? p0)
		{
			// Separate cached ID for onPreviewError, taking a java.lang.Exception and returning
			// void.
			if (id_onPreviewError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onPreviewError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onPreviewError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// The exception's own Handle is passed directly, or a null reference when no exception
			// is given.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPreviewError_Ljava_lang_Exception_, __args);
		}

	}
}
