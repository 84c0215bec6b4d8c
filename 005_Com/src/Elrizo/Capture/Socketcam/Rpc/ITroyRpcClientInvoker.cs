/*
 * Wraps a Java object that implements com/elrizo/capture/socketcam/rpc/TroyRpcClient so managed
 * code can call it, and holds the static entry points Java uses to reach a managed implementation.
 * Every Java method follows one pattern. A static delegate is cached by a Get...Handler method for
 * the Java-to-managed direction. An n_ method resolves the managed peer and forwards to it. A
 * public method looks up a JNI method ID once per instance and calls through JNIEnv. Construction
 * validates the handle and holds the object's runtime class as a global reference, which all
 * method ID lookups depend on and Dispose releases.
 */
using Android.Runtime;
using System;

namespace Com.Elrizo.Capture.Socketcam.Rpc {
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this class,
    /// because it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/elrizo/capture/socketcam/rpc/TroyRpcClient", DoNotGenerateAcw=true)]
    internal class ITroyRpcClientInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient, global::Com.Elrizo.Capture.Rpc.IRpcClient {
		/// <summary>
		/// JNI class of the TroyRpcClient interface itself, read from _members on every access;
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set in the
		/// constructor and cleared in Dispose. Every GetMethodID call uses it, so method IDs
		/// resolve against the implementing class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class the one static _members table shared by all instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the Java.Lang.Object base this instance's own runtime class to work against,
		/// rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// Gives the base the managed type that _members was built with,
		/// typeof(ITroyRpcClientInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns a managed ITroyRpcClient for a raw JNI handle; transfer tells the runtime who
		/// owns the incoming reference after the call.
		/// </summary>
		public static global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base(...) argument, so a handle whose object is not a
		/// TroyRpcClient throws InvalidCastException before the base class takes it over. The
		/// message names the object's actual Java class, read from the handle, next to the expected
		/// interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.rpc.TroyRpcClient"));
			return handle;
		}

		/// <summary>
		/// Validate(handle) runs before the base constructor, so an invalid handle never becomes a
		/// peer; only after that is Handle usable for the class lookup below.
		/// </summary>
		public ITroyRpcClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference for class_ref, and the local
			// one is deleted at once so it does not occupy a local reference slot until the frame
			// ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases the class global reference at most once: the zero check skips it when already
		/// released, and the reset makes a repeated Dispose leave class_ref alone. The base Dispose
		/// runs only after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Java-to-managed delegate for the four-argument openDevice. It is static so one delegate
		/// serves every instance and stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// JNI method ID for the same Java method, kept per instance because it is looked up on
		/// this instance's class_ref; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetOpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Entry point for calls from Java: jnienv and native__this come first, then each Java
		/// argument as a raw handle or int. All handles are borrowed from the caller, hence
		/// DoNotTransfer, and the converted values go to the managed peer that native__this maps
		/// to.
		/// </summary>
		static void n_OpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and add no runtime check, so whatever
			// the conversions returned is passed on unchanged.
			__this.OpenDevice (p0!, p1, p2!, p3!);
		}

		/// <summary>
		/// Calls Java openDevice on the wrapped object. The method ID is fetched on the first call
		/// and reused on later ones. Both strings become new Java strings whose local references
		/// this method owns, so it deletes them after the call.
		/// </summary>
		public unsafe void OpenDevice (string p0, int p1, string p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3)
		{
			if (id_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "openDevice", "(Ljava/lang/String;ILjava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// One slot per Java parameter in signature order. For
			// (Ljava/lang/String;ILjava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V,
			// slot 0 is p0, slot 1 is p1, slot 2 is p2 and slot 3 is the callback's handle, with
			// IntPtr.Zero standing for a Java null when p3 is null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate and method ID pair for isConnected, which takes no arguments and returns a Java
		/// boolean.
		/// </summary>
		static Delegate cb_isConnected;
		IntPtr id_isConnected;
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Reads the managed peer's IsConnected and hands it straight back to Java.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		/// <summary>
		/// Only the method ID is cached; each read makes a fresh JNI call, so the value reflects
		/// the Java object at that moment.
		/// </summary>
		public bool IsConnected {
			get  {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		/// <summary>
		/// Pair for closeDevice, signature (ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V: an
		/// int and a callback.
		/// </summary>
		static Delegate cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetCloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts only the callback handle; the int arrives as is.
		/// </summary>
		static void n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice (p0, p1!);
		}

		/// <summary>
		/// Creates no Java objects of its own, so unlike OpenDevice there are no local references
		/// to delete after the call.
		/// </summary>
		public unsafe void CloseDevice (int p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1)
		{
			if (id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "closeDevice", "(ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Pair for connect, whose single argument is an AppKey object.
		/// </summary>
		static Delegate cb_connect_Lcom_elrizo_capture_AppKey_;
		IntPtr id_connect_Lcom_elrizo_capture_AppKey_;
		static Delegate GetConnect_Lcom_elrizo_capture_AppKey_Handler ()
		{
			if (cb_connect_Lcom_elrizo_capture_AppKey_ == null)
				cb_connect_Lcom_elrizo_capture_AppKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_elrizo_capture_AppKey_);
			return cb_connect_Lcom_elrizo_capture_AppKey_;
		}

		/// <summary>
		/// Borrows the AppKey handle and forwards it to the managed Connect.
		/// </summary>
		static void n_Connect_Lcom_elrizo_capture_AppKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.AppKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.AppKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0!);
		}

		/// <summary>
		/// AppKey goes over as its Java handle; there is no managed null check, so a null p0
		/// reaches Java as a null argument.
		/// </summary>
		public unsafe void Connect (global::Com.Elrizo.Capture.AppKey? p0)
		{
			if (id_connect_Lcom_elrizo_capture_AppKey_ == IntPtr.Zero)
				id_connect_Lcom_elrizo_capture_AppKey_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/elrizo/capture/AppKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_connect_Lcom_elrizo_capture_AppKey_, __args);
		}
		/// <summary>
		/// Pair for disconnect, which has neither arguments nor return value.
		/// </summary>
		static Delegate cb_disconnect;
		IntPtr id_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		/// <summary>
		/// Uses the CallVoidMethod overload without an argument array, so no JValue buffer is
		/// allocated.
		/// </summary>
		public void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}

		/// <summary>
		/// Java has two getDeviceProperty overloads. This pair is for (int, Property, callback),
		/// and the next pair for the one that also takes a PropertyError. Each needs its own
		/// delegate and method ID because a JNI method ID is tied to one exact signature.
		/// </summary>
		static Delegate cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Three-argument form: the int is passed through, and the Property and callback handles
		/// are borrowed and wrapped.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (p0, p1!, p2!);
		}

		/// <summary>
		/// Slot 0 holds the int, and slots 1 and 2 the Property and callback handles, each
		/// IntPtr.Zero when its managed value is null.
		/// </summary>
		public unsafe void GetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property? p1, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p2)
		{
			if (id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Pair for the four-argument getDeviceProperty, which inserts a Troy PropertyError between
		/// the Property and the callback.
		/// </summary>
		static Delegate cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Wraps three borrowed handles, for Property, PropertyError and callback, before
		/// forwarding with the int.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (p0, p1!, p2!, p3!);
		}

		/// <summary>
		/// Four slots in signature order: the int, the Property, the PropertyError and the
		/// callback, with null objects sent as Java nulls.
		/// </summary>
		public unsafe void GetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property? p1, global::Com.Elrizo.Capture.Troy.PropertyError? p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3)
		{
			if (id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Pair for getProperty, which, unlike getDeviceProperty, has no leading int and takes only
		/// a Property and a callback.
		/// </summary>
		static Delegate cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Both arguments are object handles, borrowed and wrapped before forwarding.
		/// </summary>
		static void n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetProperty (p0!, p1!);
		}

		/// <summary>
		/// Two object slots; a null Property or callback is sent to Java as a null reference.
		/// </summary>
		public unsafe void GetProperty (global::Com.Elrizo.Capture.Property? p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1)
		{
			if (id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Pair for the two-argument openDevice (string and callback), kept apart from the
		/// four-argument overload because its JNI signature differs.
		/// </summary>
		static Delegate cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetOpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts the one string and the callback, then calls the two-argument managed
		/// OpenDevice.
		/// </summary>
		static void n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenDevice (p0!, p1!);
		}

		/// <summary>
		/// Only one Java string is created here, so only native_p0 is deleted after the call.
		/// </summary>
		public unsafe void OpenDevice (string p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1)
		{
			if (id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "openDevice", "(Ljava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Pair for the three-argument setDeviceProperty, laid out like its getDeviceProperty
		/// counterpart.
		/// </summary>
		static Delegate cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Same argument handling as the three-argument getDeviceProperty handler, forwarding to
		/// SetDeviceProperty.
		/// </summary>
		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (p0, p1!, p2!);
		}

		/// <summary>
		/// Slot 0 holds the int, and slots 1 and 2 the Property and callback handles or Java nulls.
		/// </summary>
		public unsafe void SetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property? p1, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p2)
		{
			if (id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Pair for the four-argument setDeviceProperty that also carries a PropertyError.
		/// </summary>
		static Delegate cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Wraps the Property, PropertyError and callback handles, all borrowed, before forwarding
		/// with the int.
		/// </summary>
		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (p0, p1!, p2!, p3!);
		}

		/// <summary>
		/// Four slots in the order of the Java signature; reordering them would pass objects to the
		/// wrong Java parameters.
		/// </summary>
		public unsafe void SetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property? p1, global::Com.Elrizo.Capture.Troy.PropertyError? p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3)
		{
			if (id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Pair for setProperty, which takes only a Property and a callback, with no leading int.
		/// </summary>
		static Delegate cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		IntPtr id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		static Delegate GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Borrows both handles and forwards them to the managed SetProperty.
		/// </summary>
		static void n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0!, p1!);
		}

		/// <summary>
		/// Two object slots, each a Java null when the managed argument is null.
		/// </summary>
		public unsafe void SetProperty (global::Com.Elrizo.Capture.Property? p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1)
		{
			if (id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type. It is static
		/// readonly, so it is built once per type, and java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/rpc/TroyRpcClient", typeof (ITroyRpcClientInvoker));
	}
}
