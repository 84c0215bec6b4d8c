/*
 * Wraps a Java object that implements com.elrizo.capture.rpc.RpcTransport so managed code can call
 * its send, subscribe and unsubscribe methods through JNI, and lets Java reach managed
 * implementations of the same methods. The constructor checks that the handle really is an
 * RpcTransport and keeps the object's concrete class in a global reference. Each outgoing call
 * looks up its method ID on that class the first time and reuses it afterwards. The static n_
 * methods run the other way: they turn JNI handles back into managed peers without taking
 * ownership and dispatch to the managed interface. Dispose releases the class reference before the
 * base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Elrizo.Capture.Rpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcTransport']"
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport", DoNotGenerateAcw=true)]
	internal class IRpcTransportInvoker : global::Java.Lang.Object, IRpcTransport {
		/// <summary>
		/// Shared by every instance and bound to the Java interface type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/RpcTransport", typeof (IRpcTransportInvoker));

		/// <summary>
		/// Handle of the interface type, not of the instance's concrete class, so Validate accepts
		/// any class that implements RpcTransport.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor, so after Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, reusing one if it already exists; transfer
		/// decides whether the peer takes over the JNI reference it is given.
		/// </summary>
		public static IRpcTransport? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRpcTransport> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The message names both types, e.g. "Unable to convert instance of type
			// 'java.lang.String' to type 'com.elrizo.capture.rpc.RpcTransport'."
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.rpc.RpcTransport"));
			return handle;
		}

		/// <summary>
		/// Global reference to the object's concrete class, owned by this instance; every method ID
		/// below is resolved against it, so it must be set before any call and is released only in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base constructor call. A handle whose object does not implement
		/// com.elrizo.capture.rpc.RpcTransport therefore throws InvalidCastException before any
		/// peer is built for it.
		/// </summary>
		public IRpcTransportInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local copy is freed at once.
			var c = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Created on first request and then handed back unchanged, so Java binds send to the same
		/// delegate each time.
		/// </summary>
		static Delegate? cb_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_Handler ()
		{
			if (cb_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_ == null)
				cb_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_);
			return cb_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_;
		}

		static void n_Send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves every incoming handle owned by the Java caller; the string is
			// copied into a managed string, and a null handle yields null for p0 or p1.
			global::Com.Elrizo.Capture.Rpc.IRpcTransport __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Send (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Send on this instance; afterwards the cached ID is reused for every
		/// call.
		/// </summary>
		IntPtr id_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_;
		public unsafe void Send (string? p0, global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback? p1)
		{
			if (id_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_ == IntPtr.Zero)
				id_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/lang/String;Lcom/elrizo/capture/rpc/RpcTransport$Callback;)V");
			// NewString creates a local reference that this method owns, which is why it is
			// deleted after the call; the callback's handle is only borrowed and is left alone.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null callback reaches Java as a null reference; otherwise the peer's existing
			// handle is passed.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_send_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_Handler ()
		{
			if (cb_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_ == null)
				cb_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_);
			return cb_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_;
		}

		static void n_Subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcTransport __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_;
		/// <summary>
		/// Both arguments are borrowed peers passed by handle, with null mapped to a null
		/// reference; no JNI reference is created here, so nothing needs deleting after the call.
		/// </summary>
		public unsafe void Subscribe (global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator? p0, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener? p1)
		{
			if (id_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_ == IntPtr.Zero)
				id_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/elrizo/capture/rpc/RpcPollingRequestGenerator;Lcom/elrizo/capture/rpc/RpcTransport$Listener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_, __args);
		}

		static Delegate? cb_unsubscribe;
#pragma warning disable 0169
		static Delegate GetUnsubscribeHandler ()
		{
			if (cb_unsubscribe == null)
				cb_unsubscribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unsubscribe);
			return cb_unsubscribe;
		}

		static void n_Unsubscribe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcTransport __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// No arguments cross the boundary, so resolving the target peer is the only conversion
			// before dispatch.
			__this.Unsubscribe ();
		}
#pragma warning restore 0169

		IntPtr id_unsubscribe;
		public unsafe void Unsubscribe ()
		{
			// The descriptor ()V names a void method without parameters; the ID is cached per
			// instance like the others.
			if (id_unsubscribe == IntPtr.Zero)
				id_unsubscribe = JNIEnv.GetMethodID (class_ref, "unsubscribe", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unsubscribe);
		}

	}
}
