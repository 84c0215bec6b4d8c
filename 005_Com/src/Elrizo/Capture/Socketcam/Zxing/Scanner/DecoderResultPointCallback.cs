/*
 * Wraps a Java class that holds a Decoder reference and implements the ZXing result point
 * callback. Its Decoder property reads and writes the Java side through getDecoder and setDecoder,
 * and FoundPossibleResultPoint forwards calls to the Java method of that name. Static handlers
 * build and cache delegates for the n_ methods, so Java calls to these methods reach managed
 * overrides. Instances are created only by wrapping an existing Java object handle or by managed
 * subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/DecoderResultPointCallback", DoNotGenerateAcw=true)]
	public class DecoderResultPointCallback : global::Java.Lang.Object, global::Google.ZXing.IResultPointCallback {

		/// <summary>
		/// Cached callback delegate for getDecoder, created once on first request and reused
		/// afterwards.
		/// </summary>
		static  Delegate cb_getDecoder;
#pragma warning disable 0169
		static Delegate GetGetDecoderHandler ()
		{
			if (cb_getDecoder == null)
				cb_getDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecoder);
			return cb_getDecoder;
		}

		/// <summary>
		/// Called from Java when getDecoder is invoked, so a managed override of the getter
		/// supplies the value.
		/// </summary>
		static IntPtr n_GetDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoderResultPointCallback __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoderResultPointCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Decoder's handle becomes a new local reference owned by the Java
			// caller; a null Decoder becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Decoder);
		}
#pragma warning restore 0169

		static  Delegate cb_setDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_;
#pragma warning disable 0169
		static Delegate GetSetDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_Handler ()
		{
			if (cb_setDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_ == null)
				cb_setDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_);
			return cb_setDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_;
		}

		static void n_SetDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoder)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoderResultPointCallback __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoderResultPointCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Decoder handle without taking ownership; a null handle gives
			// null.
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder? decoder = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (native_decoder, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override of the setter if
			// there is one.
			__this.Decoder = decoder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='DecoderResultPointCallback']/method[@name='getDecoder' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='DecoderResultPointCallback']/method[@name='setDecoder' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.zxing.scanner.Decoder']]"
		public virtual unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder Decoder {
			// The returned handle is wrapped as a Decoder peer, using the Decoder binding's
			// protected handle constructor when no peer exists yet.
			[Register ("getDecoder", "()Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;", "GetGetDecoderHandler")]
			get {
				const string __id = "getDecoder.()Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setDecoder is registered on the setter, so the getter and setter each get their own
			// callback handler.
			[Register ("setDecoder", "(Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;)V", "GetSetDecoder_Lcom_elrizo_capture_socketcam_zxing_scanner_Decoder_Handler")]
			set {
				const string __id = "setDecoder.(Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's peer alive until setDecoder has returned, so its handle stays
					// valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This cache is separate from the field of the same name in Decoder, because each class
		/// keeps its own static callback delegates.
		/// </summary>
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
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoderResultPointCallback __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.DecoderResultPointCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Google.ZXing.ResultPoint? point = global::Java.Lang.Object.GetObject<global::Google.ZXing.ResultPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			// As in Decoder, the point is forwarded without a null check.
			__this.FoundPossibleResultPoint (point!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='DecoderResultPointCallback']/method[@name='foundPossibleResultPoint' and count(parameter)=1 and parameter[1][@type='com.google.zxing.ResultPoint']]"
		[Register ("foundPossibleResultPoint", "(Lcom/google/zxing/ResultPoint;)V", "GetFoundPossibleResultPoint_Lcom_google_zxing_ResultPoint_Handler")]
		public virtual unsafe void FoundPossibleResultPoint (global::Google.ZXing.ResultPoint point)
		{
			const string __id = "foundPossibleResultPoint.(Lcom/google/zxing/ResultPoint;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// The call goes through this class's _members, so the id is resolved against this
				// class rather than Decoder.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class; all ids used in this class are resolved
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/DecoderResultPointCallback", typeof (DecoderResultPointCallback));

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class reference the base type uses for this binding, shared with class_ref
			// above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java-owned handle, such as one passed to the n_ callbacks; transfer
		/// says whether the wrapper takes over the reference.
		/// </summary>
		protected DecoderResultPointCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
