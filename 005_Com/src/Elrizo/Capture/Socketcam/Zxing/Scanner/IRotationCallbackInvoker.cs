/*
 * Bridges the single-method rotation callback between Java and managed code. OnRotationChanged
 * forwards its int argument to the wrapped Java object, and n_OnRotationChanged_I forwards Java
 * calls to a managed IRotationCallback. The wrapped object's class is held in class_ref as a
 * global reference from construction until Dispose, and the method ID is resolved against it on
 * first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {

	/// <summary>
	/// <para>Callback which notifies when rotation angle changes. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/RotationCallback</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/RotationCallback", DoNotGenerateAcw=true)]
	internal class IRotationCallbackInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IRotationCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/RotationCallback", typeof (IRotationCallbackInvoker));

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

		public static new IRotationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IRotationCallback> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any handle whose object does not implement
		/// the rotation callback interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.zxing.scanner.RotationCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only once; zeroing it keeps a repeated Dispose from
		/// deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRotationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref must stay valid for later calls, which a local reference is not guaranteed
			// to do, so a global one is made and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onRotationChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate only on first request and caches it in
		/// cb_onRotationChanged_I.
		/// </summary>
		static Delegate GetOnRotationChanged_IHandler ()
		{
			if (cb_onRotationChanged_I is null)
				cb_onRotationChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRotationChanged_I);
			return cb_onRotationChanged_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the target needs wrapping; DoNotTransfer
		/// leaves its reference with the Java caller.
		/// </summary>
		static void n_OnRotationChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.IRotationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRotationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRotationChanged_I;
		public unsafe void OnRotationChanged (int p0)
		{
			// The method ID is looked up once per wrapper; signature (I)V means one int argument
			// and no result.
			if (id_onRotationChanged_I == IntPtr.Zero)
				id_onRotationChanged_I = JNIEnv.GetMethodID (class_ref, "onRotationChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRotationChanged_I, __args);
		}

	}
}
