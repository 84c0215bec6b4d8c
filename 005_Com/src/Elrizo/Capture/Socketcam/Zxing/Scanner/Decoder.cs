/*
 * Exposes a Java barcode decoder class to managed code through JNI, and lets managed subclasses
 * override its Java methods. Each managed member packs its arguments into a JniArgumentValue array
 * and calls the Java method named by a name-plus-signature id through the shared _members table.
 * It then wraps the returned handle as a managed peer. In the other direction, each Register
 * attribute names a static handler that builds and caches a delegate. When Java invokes that
 * method, the delegate's n_ method finds the managed instance, calls the virtual member and hands
 * the result back to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class instead of emitting a Java
	/// wrapper for it, so the named Java class must be present at runtime or the _members lookups
	/// fail.
	/// </summary>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/Decoder", DoNotGenerateAcw=true)]
	public class Decoder : global::Java.Lang.Object, global::Google.ZXing.IResultPointCallback {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Decoder']/method[@name='getPossibleResultPoints' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Google.ZXing.ResultPoint> PossibleResultPoints {
			// The third argument names the static method that supplies the native callback, which
			// is how a managed override of this getter becomes visible to Java callers.
			[Register ("getPossibleResultPoints", "()Ljava/util/List;", "GetGetPossibleResultPointsHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; any mismatch with
				// the Java class makes method lookup fail when the call is first made.
				const string __id = "getPossibleResultPoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the JavaList
				// wrapper, so the reference is released through the wrapper and not left in the
				// JNI frame.
				return global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Decoder']/method[@name='getReader' and count(parameter)=0]"
		protected virtual unsafe global::Google.ZXing.IReader Reader {
			// Protected, so only subclasses read it; Java code reaches an override through the
			// GetGetReaderHandler callback.
			[Register ("getReader", "()Lcom/google/zxing/Reader;", "GetGetReaderHandler")]
			get {
				const string __id = "getReader.()Lcom/google/zxing/Reader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates the managed peer implementing IReader for the
				// returned handle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Google.ZXing.IReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Decoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='com.google.zxing.BinaryBitmap']]"
		[Register ("decode", "(Lcom/google/zxing/BinaryBitmap;)Lcom/google/zxing/Result;", "GetDecode_Lcom_google_zxing_BinaryBitmap_Handler")]
		protected virtual unsafe global::Google.ZXing.Result? Decode (global::Google.ZXing.BinaryBitmap? bitmap)
		{
			const string __id = "decode.(Lcom/google/zxing/BinaryBitmap;)Lcom/google/zxing/Result;";
			// The try/finally exists only so the KeepAlive below runs even if the Java call
			// throws.
			try {
				// One stack slot per Java parameter; stackalloc memory is freed on return, which
				// is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes IntPtr.Zero, which Java receives as null; otherwise the
				// peer's JNI handle is passed.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Google.ZXing.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer of bitmap reachable until the JNI call has returned, so
				// its handle cannot be released by a collection while Java is still using it.
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Decoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='com.google.zxing.LuminanceSource']]"
		[Register ("decode", "(Lcom/google/zxing/LuminanceSource;)Lcom/google/zxing/Result;", "GetDecode_Lcom_google_zxing_LuminanceSource_Handler")]
		public virtual unsafe global::Google.ZXing.Result? Decode (global::Google.ZXing.LuminanceSource? source)
		{
			const string __id = "decode.(Lcom/google/zxing/LuminanceSource;)Lcom/google/zxing/Result;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero mapping as the BinaryBitmap overload; the two overloads
				// differ only in the JNI signature in their ids.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Google.ZXing.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Decoder']/method[@name='foundPossibleResultPoint' and count(parameter)=1 and parameter[1][@type='com.google.zxing.ResultPoint']]"
		[Register ("foundPossibleResultPoint", "(Lcom/google/zxing/ResultPoint;)V", "GetFoundPossibleResultPoint_Lcom_google_zxing_ResultPoint_Handler")]
		public virtual unsafe void FoundPossibleResultPoint (global::Google.ZXing.ResultPoint point)
		{
			const string __id = "foundPossibleResultPoint.(Lcom/google/zxing/ResultPoint;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// The void variant is used because the Java method returns nothing, so no handle
				// needs wrapping.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Decoder']/method[@name='toBitmap' and count(parameter)=1 and parameter[1][@type='com.google.zxing.LuminanceSource']]"
		[Register ("toBitmap", "(Lcom/google/zxing/LuminanceSource;)Lcom/google/zxing/BinaryBitmap;", "GetToBitmap_Lcom_google_zxing_LuminanceSource_Handler")]
		protected virtual unsafe global::Google.ZXing.BinaryBitmap? ToBitmap (global::Google.ZXing.LuminanceSource? source)
		{
			const string __id = "toBitmap.(Lcom/google/zxing/LuminanceSource;)Lcom/google/zxing/BinaryBitmap;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Google.ZXing.BinaryBitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Holds the delegate once built, so every Java call into this method after the first
		/// reuses the same delegate.
		/// </summary>
		private static  Delegate cb_getPossibleResultPoints;
#pragma warning disable 0169
		private static Delegate GetGetPossibleResultPointsHandler ()
		{
			// The delegate is created on first request; JNINativeWrapper.CreateDelegate wraps
			// n_GetPossibleResultPoints so that managed exceptions are handled at the JNI
			// boundary.
			if (cb_getPossibleResultPoints == null)
				cb_getPossibleResultPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPossibleResultPoints);
			return cb_getPossibleResultPoints;
		}

		/// <summary>
		/// Entry point for Java calls into getPossibleResultPoints; jnienv and native__this are
		/// supplied by the JNI runtime.
		/// </summary>
		static IntPtr n_GetPossibleResultPoints (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this; the managed side must not
			// release it.
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a fresh local reference, which Java takes over as
			// the return value.
			return global::Android.Runtime.JavaList<global::Google.ZXing.ResultPoint>.ToLocalJniHandle (__this.PossibleResultPoints);
		}
#pragma warning restore 0169

		static  Delegate cb_getReader;
#pragma warning disable 0169
		static Delegate GetGetReaderHandler ()
		{
			if (cb_getReader == null)
				cb_getReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReader);
			return cb_getReader;
		}

		static IntPtr n_GetReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Reader from the managed getter becomes a null handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.Reader);
		}
#pragma warning restore 0169

		static  Delegate cb_decode_Lcom_google_zxing_BinaryBitmap_;
#pragma warning disable 0169
		static Delegate GetDecode_Lcom_google_zxing_BinaryBitmap_Handler ()
		{
			if (cb_decode_Lcom_google_zxing_BinaryBitmap_ == null)
				cb_decode_Lcom_google_zxing_BinaryBitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decode_Lcom_google_zxing_BinaryBitmap_);
			return cb_decode_Lcom_google_zxing_BinaryBitmap_;
		}

		static IntPtr n_Decode_Lcom_google_zxing_BinaryBitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is wrapped without taking ownership, as for native__this; a
			// null handle yields a null bitmap.
			global::Google.ZXing.BinaryBitmap? bitmap = global::Java.Lang.Object.GetObject<global::Google.ZXing.BinaryBitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual Decode overload, so a managed subclass override runs.
			return JNIEnv.ToLocalJniHandle (__this.Decode (bitmap));
		}
#pragma warning restore 0169

		static  Delegate cb_decode_Lcom_google_zxing_LuminanceSource_;
#pragma warning disable 0169
		static Delegate GetDecode_Lcom_google_zxing_LuminanceSource_Handler ()
		{
			if (cb_decode_Lcom_google_zxing_LuminanceSource_ == null)
				cb_decode_Lcom_google_zxing_LuminanceSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decode_Lcom_google_zxing_LuminanceSource_);
			return cb_decode_Lcom_google_zxing_LuminanceSource_;
		}

		static IntPtr n_Decode_Lcom_google_zxing_LuminanceSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.ZXing.LuminanceSource? source = global::Java.Lang.Object.GetObject<global::Google.ZXing.LuminanceSource> (native_source, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks Decode(LuminanceSource) from the static type of source,
			// keeping this path apart from the BinaryBitmap one.
			return JNIEnv.ToLocalJniHandle (__this.Decode (source));
		}
#pragma warning restore 0169

		static  Delegate cb_foundPossibleResultPoint_Lcom_google_zxing_ResultPoint_;
#pragma warning disable 0169
		static Delegate GetFoundPossibleResultPoint_Lcom_google_zxing_ResultPoint_Handler ()
		{
			if (cb_foundPossibleResultPoint_Lcom_google_zxing_ResultPoint_ == null)
				cb_foundPossibleResultPoint_Lcom_google_zxing_ResultPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FoundPossibleResultPoint_Lcom_google_zxing_ResultPoint_);
			return cb_foundPossibleResultPoint_Lcom_google_zxing_ResultPoint_;
		}

		static void n_FoundPossibleResultPoint_Lcom_google_zxing_ResultPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.ZXing.ResultPoint? point = global::Java.Lang.Object.GetObject<global::Google.ZXing.ResultPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			// The point is passed on without a null check, so a null from Java reaches
			// FoundPossibleResultPoint as null.
			__this.FoundPossibleResultPoint (point!);
		}
#pragma warning restore 0169

		static  Delegate cb_toBitmap_Lcom_google_zxing_LuminanceSource_;
#pragma warning disable 0169
		static Delegate GetToBitmap_Lcom_google_zxing_LuminanceSource_Handler ()
		{
			if (cb_toBitmap_Lcom_google_zxing_LuminanceSource_ == null)
				cb_toBitmap_Lcom_google_zxing_LuminanceSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToBitmap_Lcom_google_zxing_LuminanceSource_);
			return cb_toBitmap_Lcom_google_zxing_LuminanceSource_;
		}

		static IntPtr n_ToBitmap_Lcom_google_zxing_LuminanceSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.ZXing.LuminanceSource? source = global::Java.Lang.Object.GetObject<global::Google.ZXing.LuminanceSource> (native_source, JniHandleOwnership.DoNotTransfer);
			// Whatever BinaryBitmap the virtual ToBitmap returns, including a subclass override's,
			// goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBitmap (source));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type; every id used by InstanceMethods in this
		/// class is resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/Decoder", typeof (Decoder));

		/// <summary>
		/// new hides the inherited class_ref so code working with this type gets this Java class's
		/// reference, not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, tells the base Java.Lang.Object which Java class and managed
		/// type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only this constructor is declared, so instances come from wrapping handles returned by
		/// Java or from managed subclasses; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
