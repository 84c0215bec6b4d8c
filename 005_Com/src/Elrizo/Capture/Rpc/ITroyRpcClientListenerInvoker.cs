/*
 * Bridges a Java object implementing com.elrizo.capture.rpc.TroyRpcClientListener to managed code
 * in both directions for its seven callbacks: get and set property requests carrying JSONObject
 * payloads, plus connection, connection failure, disconnection, error and notification events.
 * Every callback follows one three-part pattern: a lazily created delegate Java can bind to, a
 * static n_ entry that rebuilds managed peers from borrowed handles and calls the managed
 * listener, and an instance method that resolves the Java method ID once and invokes it through
 * JNI. Each instance method depends on class_ref, which the constructor sets after validating the
 * handle and Dispose clears.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Elrizo.Capture.Rpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='TroyRpcClientListener']"
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/TroyRpcClientListener", DoNotGenerateAcw=true)]
	internal class ITroyRpcClientListenerInvoker : global::Java.Lang.Object, ITroyRpcClientListener {
		/// <summary>
		/// Per-type JNI metadata shared by all instances, keyed to the TroyRpcClientListener
		/// interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/TroyRpcClientListener", typeof (ITroyRpcClientListenerInvoker));

		/// <summary>
		/// Interface type handle used only for the instance-of check in Validate, not for method
		/// lookup.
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
			// Gives the base class the concrete runtime class captured in the constructor rather
			// than the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed peer, reusing a live one; with
		/// JniHandleOwnership.TransferLocalRef, for example, the peer takes over and later releases
		/// that local reference.
		/// </summary>
		public static ITroyRpcClientListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITroyRpcClientListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of any other Java type raises
		/// InvalidCastException whose message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.rpc.TroyRpcClientListener"));
			return handle;
		}

		/// <summary>
		/// Owned global reference to the concrete class; GetMethodID calls below need it non-zero,
		/// so no callback may be invoked after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor takes the handle. An object that does not
		/// implement com.elrizo.capture.rpc.TroyRpcClientListener throws InvalidCastException,
		/// and no peer is created.
		/// </summary>
		public ITroyRpcClientListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global so it survives beyond
			// this JNI frame, then the local one is deleted to avoid filling the local reference
			// table.
			var c = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and zeroing it afterwards keeps a repeated
			// Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Lazily filled and then reused, so every request for the handler returns one delegate
		/// instance.
		/// </summary>
		static Delegate? cb_onGetPropertyRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnGetPropertyRequest_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onGetPropertyRequest_Lorg_json_JSONObject_ == null)
				cb_onGetPropertyRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetPropertyRequest_Lorg_json_JSONObject_);
			return cb_onGetPropertyRequest_Lorg_json_JSONObject_;
		}

		static void n_OnGetPropertyRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The listener and the JSONObject are looked up without taking ownership of either
			// handle; a null payload handle becomes a null JSONObject passed on to the listener.
			global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnGetPropertyRequest (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetPropertyRequest_Lorg_json_JSONObject_;
		public unsafe void OnGetPropertyRequest (global::Org.Json.JSONObject? p0)
		{
			// The descriptor takes a single org.json.JSONObject and returns void; the ID is looked
			// up once per instance.
			if (id_onGetPropertyRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onGetPropertyRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onGetPropertyRequest", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			// A null payload is sent as a null reference; otherwise the JSONObject's own handle is
			// borrowed for the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGetPropertyRequest_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_onSetPropertyRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnSetPropertyRequest_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onSetPropertyRequest_Lorg_json_JSONObject_ == null)
				cb_onSetPropertyRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSetPropertyRequest_Lorg_json_JSONObject_);
			return cb_onSetPropertyRequest_Lorg_json_JSONObject_;
		}

		static void n_OnSetPropertyRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same conversion as the get request, dispatched to OnSetPropertyRequest instead.
			global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSetPropertyRequest (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSetPropertyRequest_Lorg_json_JSONObject_;
		public unsafe void OnSetPropertyRequest (global::Org.Json.JSONObject? p0)
		{
			// Resolved and cached separately from the get request's ID, though both share the
			// JSONObject descriptor.
			if (id_onSetPropertyRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onSetPropertyRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onSetPropertyRequest", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSetPropertyRequest_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_onConnected_I;
#pragma warning disable 0169
		static Delegate GetOnConnected_IHandler ()
		{
			if (cb_onConnected_I == null)
				cb_onConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnected_I);
			return cb_onConnected_I;
		}

		static void n_OnConnected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The peer is typed as IRpcClient.IListener, which compiles only because
			// ITroyRpcClientListener converts to it implicitly, and OnConnected is called through
			// that interface.
			IRpcClient.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnected_I;
		public unsafe void OnConnected (int p0)
		{
			if (id_onConnected_I == IntPtr.Zero)
				id_onConnected_I = JNIEnv.GetMethodID (class_ref, "onConnected", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int travels as a JNI primitive, so unlike the reference arguments it needs no
			// null check or handle; OnConnected(3) passes 3 straight to Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConnected_I, __args);
		}

		static Delegate? cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
#pragma warning disable 0169
		static Delegate GetOnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_Handler ()
		{
			if (cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ == null)
				cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_);
			return cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
		}

		static void n_OnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The error handle is wrapped as a Com.Elrizo.Capture.Jrpc.RpcError peer; a null
			// handle gives null.
			global::Com.Elrizo.Capture.Jrpc.RpcError? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
		public unsafe void OnConnectionFailure (global::Com.Elrizo.Capture.Jrpc.RpcError? p0)
		{
			if (id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ == IntPtr.Zero)
				id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ = JNIEnv.GetMethodID (class_ref, "onConnectionFailure", "(Lcom/elrizo/capture/jrpc/RpcError;)V");
			JValue* __args = stackalloc JValue [1];
			// RpcError exposes Handle directly, so no cast to Java.Lang.Object is needed before
			// reading it.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_, __args);
		}

		static Delegate? cb_onDisconnected;
#pragma warning disable 0169
		static Delegate GetOnDisconnectedHandler ()
		{
			if (cb_onDisconnected == null)
				cb_onDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnected);
			return cb_onDisconnected;
		}

		static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			// Like OnConnected, the call goes through IRpcClient.IListener; with no parameters
			// only the target peer is resolved.
			IRpcClient.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_onDisconnected;
		public unsafe void OnDisconnected ()
		{
			if (id_onDisconnected == IntPtr.Zero)
				id_onDisconnected = JNIEnv.GetMethodID (class_ref, "onDisconnected", "()V");
			// No argument array is built because the ()V method takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_onDisconnected);
		}

		static Delegate? cb_onError_Lcom_elrizo_capture_jrpc_RpcError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_elrizo_capture_jrpc_RpcError_Handler ()
		{
			if (cb_onError_Lcom_elrizo_capture_jrpc_RpcError_ == null)
				cb_onError_Lcom_elrizo_capture_jrpc_RpcError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_elrizo_capture_jrpc_RpcError_);
			return cb_onError_Lcom_elrizo_capture_jrpc_RpcError_;
		}

		static void n_OnError_Lcom_elrizo_capture_jrpc_RpcError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same path as OnConnectionFailure: borrowed handles, a nullable RpcError, then
			// dispatch to OnError.
			global::Com.Elrizo.Capture.Jrpc.RpcError? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_elrizo_capture_jrpc_RpcError_;
		public unsafe void OnError (global::Com.Elrizo.Capture.Jrpc.RpcError? p0)
		{
			if (id_onError_Lcom_elrizo_capture_jrpc_RpcError_ == IntPtr.Zero)
				id_onError_Lcom_elrizo_capture_jrpc_RpcError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/elrizo/capture/jrpc/RpcError;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a null reference; the RpcError handle is borrowed and not released
			// after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_elrizo_capture_jrpc_RpcError_, __args);
		}

		static Delegate? cb_onNotification_Lcom_elrizo_capture_Notification_;
#pragma warning disable 0169
		static Delegate GetOnNotification_Lcom_elrizo_capture_Notification_Handler ()
		{
			if (cb_onNotification_Lcom_elrizo_capture_Notification_ == null)
				cb_onNotification_Lcom_elrizo_capture_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotification_Lcom_elrizo_capture_Notification_);
			return cb_onNotification_Lcom_elrizo_capture_Notification_;
		}

		static void n_OnNotification_Lcom_elrizo_capture_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The notification argument is typed as Com.Elrizo.Capture.Notification; a null handle
			// arrives as null.
			global::Com.Elrizo.Capture.Notification? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Notification> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNotification_Lcom_elrizo_capture_Notification_;
		public unsafe void OnNotification (global::Com.Elrizo.Capture.Notification? p0)
		{
			if (id_onNotification_Lcom_elrizo_capture_Notification_ == IntPtr.Zero)
				id_onNotification_Lcom_elrizo_capture_Notification_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Lcom/elrizo/capture/Notification;)V");
			JValue* __args = stackalloc JValue [1];
			// The peer is cast to Java.Lang.Object to reach its handle, and the handle stays owned
			// by that peer after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onNotification_Lcom_elrizo_capture_Notification_, __args);
		}

	}
}
