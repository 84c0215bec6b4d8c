/*
 * Wraps a Java object that implements the barcode callback interface so managed code can call
 * barcodeResult and possibleResultPoints on it, and so Java can dispatch those two methods to a
 * managed IBarcodeCallback. Outgoing calls use method IDs looked up lazily against class_ref, the
 * object's own Java class, held as a global reference from construction until Dispose. Incoming
 * calls enter through static n_ methods whose delegates are built once and cached; they find the
 * managed target by handle and call the interface method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {

	/// <summary>
	/// <para>Callback which notifies when barcodes are found or possible result points are available. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback", DoNotGenerateAcw=true)]
	internal class IBarcodeCallbackInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback {
		/// <summary>
		/// Cache for the interface type itself: java_class_ref from it is what Validate checks
		/// against, while class_ref below is the concrete class of the wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/BarcodeCallback", typeof (IBarcodeCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, kept so the cached method
		/// IDs stay usable; ThresholdClass returns it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IBarcodeCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.zxing.scanner.BarcodeCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once: the field is zeroed afterwards, so a
		/// second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref must stay valid across later calls, which a local reference is not
			// guaranteed to do, so a global reference is made and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_;
#pragma warning disable 0169
		static Delegate GetBarcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_Handler ()
		{
			if (cb_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_ is null)
				cb_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BarcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_);
			return cb_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_;
		}

		/// <summary>
		/// Called from Java: the target and the result are wrapped with DoNotTransfer because Java
		/// still owns those references.
		/// </summary>
		static void n_BarcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeResult (p0!);
		}
#pragma warning restore 0169

		IntPtr id_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_;
		public unsafe void BarcodeResult (global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeResult p0)
		{
			// The method ID is looked up once per wrapper on the first call and reused after that.
			if (id_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_ == IntPtr.Zero)
				id_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_ = JNIEnv.GetMethodID (class_ref, "barcodeResult", "(Lcom/elrizo/capture/socketcam/zxing/scanner/BarcodeResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_barcodeResult_Lcom_elrizo_capture_socketcam_zxing_scanner_BarcodeResult_, __args);
		}

		static Delegate? cb_possibleResultPoints_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPossibleResultPoints_Ljava_util_List_Handler ()
		{
			if (cb_possibleResultPoints_Ljava_util_List_ is null)
				cb_possibleResultPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PossibleResultPoints_Ljava_util_List_);
			return cb_possibleResultPoints_Ljava_util_List_;
		}

		static void n_PossibleResultPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IBarcodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is wrapped with DoNotTransfer, leaving its reference
			// owned by the caller.
			var p0 = global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PossibleResultPoints (p0!);
		}
#pragma warning restore 0169

		IntPtr id_possibleResultPoints_Ljava_util_List_;
		public unsafe void PossibleResultPoints (global::System.Collections.Generic.IList<global::Google.ZXing.ResultPoint> p0)
		{
			if (id_possibleResultPoints_Ljava_util_List_ == IntPtr.Zero)
				id_possibleResultPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "possibleResultPoints", "(Ljava/util/List;)V");
			// The list becomes a local reference to a java.util.List, deleted once the Java call
			// returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_possibleResultPoints_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
