/*
 * Lets managed code call createDecoder on any Java object implementing the decoder factory
 * interface, and lets Java reach a managed IDecoderFactory through the same method. Construction
 * checks the object against the interface and holds its concrete class as a global reference in
 * class_ref. CreateDecoder looks up its method ID against that class on first use, and Dispose
 * releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {

	/// <summary>
	/// <para>Factory that provides Decoder for scanner. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/DecoderFactory</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/DecoderFactory", DoNotGenerateAcw=true)]
	internal class IDecoderFactoryInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/DecoderFactory", typeof (IDecoderFactoryInvoker));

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

		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to its IDecoderFactory peer through Java.Lang.Object.GetObject; new
		/// hides the base method of the same name.
		/// </summary>
		public static new IDecoderFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory> (handle, transfer);
		}

		/// <summary>
		/// The check is against the interface class, not the object's own class, so any implementer
		/// passes and anything else raises InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.zxing.scanner.DecoderFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose and zeroes it, so a repeated
		/// call leaves it alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global because class_ref and the method ID derived
			// from it are used long after this constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createDecoder_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetCreateDecoder_Ljava_util_Map_Handler ()
		{
			if (cb_createDecoder_Ljava_util_Map_ is null)
				cb_createDecoder_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Ljava_util_Map_);
			return cb_createDecoder_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry: wraps the caller-owned target and Map without taking ownership, calls
		/// CreateDecoder, and returns its Decoder as a new local reference for Java.
		/// </summary>
		static IntPtr n_CreateDecoder_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<global::Google.ZXing.DecodeHintType, object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the createDecoder method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_createDecoder_Ljava_util_Map_;
		public unsafe global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder? CreateDecoder (global::System.Collections.Generic.IDictionary<global::Google.ZXing.DecodeHintType, object>? p0)
		{
			if (id_createDecoder_Ljava_util_Map_ == IntPtr.Zero)
				id_createDecoder_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createDecoder", "(Ljava/util/Map;)Lcom/elrizo/capture/socketcam/zxing/scanner/Decoder;");
			// The Map built from p0 is a local reference, deleted after the call once the result
			// has been wrapped.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Google.ZXing.DecodeHintType, object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets the Decoder wrapper take over the reference returned by
			// CallObjectMethod.
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder? __ret = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder> (JNIEnv.CallObjectMethod (Handle, id_createDecoder_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
