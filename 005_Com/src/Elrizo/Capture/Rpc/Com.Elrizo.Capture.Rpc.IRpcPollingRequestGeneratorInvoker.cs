/*
 * Wraps a Java object that implements com.elrizo.capture.rpc.RpcPollingRequestGenerator so managed
 * code can read its polling request string, and carries calls from Java back into a managed
 * implementation. The constructor first checks the handle's Java type. It then keeps the object's
 * runtime class as a global reference, which the PollingRequest getter needs for its method-ID
 * lookup and which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Elrizo.Capture.Rpc {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build to generate no Java callable wrapper for this
	/// class, because it only wraps an existing Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcPollingRequestGenerator", DoNotGenerateAcw=true)]
	internal class IRpcPollingRequestGeneratorInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator {
		/// <summary>
		/// Describes the Java interface type; java_class_ref and ThresholdType are both read from
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/RpcPollingRequestGenerator", typeof (IRpcPollingRequestGeneratorInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface
		/// class; it stays valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		public static new global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.elrizo.capture.rpc.RpcPollingRequestGenerator'.");
			return handle;
		}

		/// <param name="handle">The handle to the managed instance.</param>
		/// <param name="transfer">How to transfer ownership of the managed instance.</param>
		public IRpcPollingRequestGeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which expires when the current JNI frame
			// ends; promoting it to a global ref and then deleting the local one keeps the class
			// usable across calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The zero check and reset mean a second Dispose does not delete the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getPollingRequest;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetPollingRequestHandler ()
		{
			if (cb_getPollingRequest == null)
				cb_getPollingRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingRequest);
			return cb_getPollingRequest;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller; the managed string
		/// is turned into a new Java string reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetPollingRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.PollingRequest);
		}
#pragma warning restore 0169

		IntPtr id_getPollingRequest;
		public unsafe string PollingRequest {
			get {
				// The method ID is looked up once per wrapper against class_ref and cached;
				// TransferLocalRef lets GetString release the returned local reference after
				// converting it.
				if (id_getPollingRequest == IntPtr.Zero)
					id_getPollingRequest = JNIEnv.GetMethodID (class_ref, "getPollingRequest", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPollingRequest), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
