/*
 * Wraps a Java object that implements the RpcClient interface so managed code can use it as
 * IRpcClient. The constructor checks the handle with Validate and keeps a global reference to the
 * object's runtime class. Each managed member looks up its Java method ID against that class once
 * per instance and then calls through JNI with a stack-allocated argument array. Each member also
 * has a static delegate and an n_ entry point for calls in the other direction: JNI invokes the
 * entry point, which resolves the managed peer and forwards to the matching IRpcClient member.
 * Dispose releases the class reference before the base object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']"
	[Register ("com/elrizo/capture/rpc/RpcClient", DoNotGenerateAcw=true)]
	internal class IRpcClientInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcClient {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface. Every GetMethodID call here resolves against it. It is
		/// set in the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as IRpcClient. The
		/// transfer flag says whether the returned peer takes over the JNI reference in handle or
		/// leaves it with the caller.
		/// </summary>
		public static new IRpcClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRpcClient> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any peer state is created. It returns the same handle unchanged when the check
		/// passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class from _members, not the object's own class,
			// because any implementing class passes. The message names the object's actual Java
			// class so a bad cast can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.rpc.RpcClient"));
			return handle;
		}
		
		/// <summary>
		/// Gives the base binding the object's runtime class held in class_ref, which the base uses
		/// alongside ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type bound to the Java name in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Validate(handle) is evaluated before base initialization. An InvalidCastException
		/// therefore leaves no half-built peer and no class reference to release.
		/// </summary>
		public IRpcClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until control returns
			// to Java or the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable for method lookups across
			// calls and threads for as long as this instance lives.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference right away keeps repeated construction from filling the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Frees the class reference first and the wrapped object handle second, through the base
		/// call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose skip the release, so the same global reference
			// is never deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base class releases the object handle and detaches the peer. This call must run
			// whether or not class_ref was already zero.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Binds the Java name com/elrizo/capture/rpc/RpcClient to this type. JniPeerMembers and
		/// java_class_ref both read from it. Static initialization completes before Validate first
		/// runs, so java_class_ref is ready when the constructor checks a handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/RpcClient", typeof (IRpcClientInvoker));
		
		/// <summary>
		/// Exposes the shared _members table, so the base class resolves the Java type from the
		/// same registered name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java interface class that Validate uses in its instance check. It is read
		/// on each call rather than stored.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Cached marshalling delegate for isConnected. It stays null until GetIsConnectedHandler
		/// first runs and is shared by all instances.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same object on later calls. _JniMarshal_PP_Z
		/// takes the JNI environment and the receiver and returns a boolean, matching ()Z.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point from Java. It maps native__this to its managed IRpcClient peer and returns
		/// that peer's IsConnected value to the caller.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the peer
			// lookup does not delete or keep that reference.
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_isConnected;
		public unsafe bool IsConnected {
			get {
				// The lookup runs only on the first read. Each later read reuses the ID found on
				// class_ref.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// Calls the Java method on the wrapped object. The boolean Java returns becomes
				// the property value.
				return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
			}
		}

		/// <summary>
		/// Delegate cache for closeDevice. The _PPIL_V marshaller adds an int and one object after
		/// the environment and receiver, and returns void.
		/// </summary>
		static Delegate cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetCloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// p0 arrives as a plain int and needs no conversion. Only the callback handle is mapped to
		/// a managed peer before the call is forwarded.
		/// </summary>
		static void n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference also stays owned by the JNI caller, so wrapping it here does
			// not free it.
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// Descriptor (ILcom/.../RpcRequest$Callback;)V means an int, then a callback object,
		/// returning void. __args fills in that same order.
		/// </summary>
		public unsafe void CloseDevice (int p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1)
		{
			if (id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "closeDevice", "(ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			// The argument array lives on the stack for this call only. JNI reads it synchronously
			// during CallVoidMethod, so it does not need to outlive the method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A JValue built from a Java object carries that object's JNI handle, so the Java side
			// receives the same callback instance.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Delegate cache for connect. One object argument, the AppKey, maps to _JniMarshal_PPL_V.
		/// </summary>
		static Delegate cb_connect_Lcom_elrizo_capture_AppKey_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V is (JNIEnv*, this, object) returning void, matching
		/// (Lcom/elrizo/capture/AppKey;)V.
		/// </summary>
		static Delegate GetConnect_Lcom_elrizo_capture_AppKey_Handler ()
		{
			if (cb_connect_Lcom_elrizo_capture_AppKey_ == null)
				cb_connect_Lcom_elrizo_capture_AppKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_elrizo_capture_AppKey_);
			return cb_connect_Lcom_elrizo_capture_AppKey_;
		}

		/// <summary>
		/// Maps the receiver and the AppKey handle to managed peers, both with DoNotTransfer, then
		/// forwards to Connect on the peer.
		/// </summary>
		static void n_Connect_Lcom_elrizo_capture_AppKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.AppKey p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.AppKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Lcom_elrizo_capture_AppKey_;
		/// <summary>
		/// Passes the AppKey's handle as the only JValue. The method ID is resolved against
		/// class_ref on the first call.
		/// </summary>
		public unsafe void Connect (global::Com.Elrizo.Capture.AppKey p0)
		{
			if (id_connect_Lcom_elrizo_capture_AppKey_ == IntPtr.Zero)
				id_connect_Lcom_elrizo_capture_AppKey_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/elrizo/capture/AppKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Lcom_elrizo_capture_AppKey_, __args);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and receiver, matching the no-argument,
		/// void descriptor ()V.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards a Java-side disconnect call to the managed peer. There are no arguments to
		/// convert.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <summary>
		/// No argument array is built because ()V takes none. The overload of CallVoidMethod
		/// without arguments is used.
		/// </summary>
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnect);
		}

		/// <summary>
		/// Delegate cache for the three-argument getDeviceProperty. The four-argument overload
		/// keeps a separate cache and descriptor, so the two never share a delegate or method ID.
		/// </summary>
		static Delegate cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Maps the Property and callback handles to peers and keeps the int as it is, then
		/// forwards to the three-argument GetDeviceProperty.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Property p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// The descriptor chooses this overload on the Java side. For example
		/// (ILcom/.../Property;Lcom/.../RpcRequest$Callback;)V reads as int p0, Property p1,
		/// callback p2, void result, filling __args[0] to __args[2].
		/// </summary>
		public unsafe void GetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p2)
		{
			if (id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Delegate cache for the getDeviceProperty overload that adds a Troy.PropertyError
		/// argument. _PPILLL_V reads as environment, receiver, int, three objects, void.
		/// </summary>
		static Delegate cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts three object handles, the Property, the PropertyError and the callback, to
		/// peers. Each lookup leaves ownership with the JNI caller.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Property p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// Same Java method name as the three-argument overload. The descriptor, with PropertyError
		/// placed before the callback, makes GetMethodID return a different ID, cached in its own
		/// field.
		/// </summary>
		public unsafe void GetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Troy.PropertyError p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p3)
		{
			if (id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Delegate cache for getProperty. It takes no int, only two objects, so it uses _PPLL_V.
		/// </summary>
		static Delegate cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		static void n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Property p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetProperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// Unlike GetDeviceProperty there is no leading int. The Property comes first and the
		/// callback second, matching the descriptor order.
		/// </summary>
		public unsafe void GetProperty (global::Com.Elrizo.Capture.Property p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1)
		{
			if (id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// openDevice also uses _PPLL_V, because a Java string crosses JNI as an object reference
		/// just like the callback.
		/// </summary>
		static Delegate cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetOpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		static void n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the Java
			// reference for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// The only method here that converts an argument before the call. A managed string cannot
		/// be passed directly and must become a Java string first.
		/// </summary>
		public unsafe void OpenDevice (string p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1)
		{
			if (id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "openDevice", "(Ljava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			// NewString creates a Java string and returns a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
			// Releases the local string reference after the Java call has returned. If the wrapper
			// never deleted it, each call would leave one more entry in the local reference table
			// until control went back to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the three-argument setDeviceProperty. Its shape matches the
		/// three-argument getDeviceProperty: int, Property, callback.
		/// </summary>
		static Delegate cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Property p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// Fills __args as int, Property, callback in descriptor order. A different order would
		/// pass values to the wrong Java parameters.
		/// </summary>
		public unsafe void SetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p2)
		{
			if (id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Delegate cache for the setDeviceProperty overload that takes a PropertyError. It is
		/// separate from the three-argument overload's cache.
		/// </summary>
		static Delegate cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Property p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// The four JValues follow (ILProperty;LPropertyError;LCallback;)V. Index 2 is the
		/// PropertyError and index 3 is the callback.
		/// </summary>
		public unsafe void SetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Troy.PropertyError p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p3)
		{
			if (id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

		/// <summary>
		/// Delegate cache for setProperty, with two object arguments and no int, like getProperty.
		/// </summary>
		static Delegate cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		static void n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elrizo.Capture.Rpc.IRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Property p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		/// <summary>
		/// Resolves setProperty by its two-object descriptor on first use, then passes the Property
		/// and the callback in that order.
		/// </summary>
		public unsafe void SetProperty (global::Com.Elrizo.Capture.Property p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1)
		{
			if (id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == IntPtr.Zero)
				id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_, __args);
		}

	}
}
