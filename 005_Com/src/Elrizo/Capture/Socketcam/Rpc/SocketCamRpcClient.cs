#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Rpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']"
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/rpc/SocketCamRpcClient", DoNotGenerateAcw=true)]
	public class SocketCamRpcClient : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener, global::Java.Util.IEventListener, global::Com.Elrizo.Capture.Socketcam.Rpc.ITroyRpcClient, global::Com.Elrizo.Capture.Rpc.IRpcClient {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			// Reads the static Java field on every access rather than caching it, so each get
			// costs a JNI field lookup plus a string conversion.
			get {
				const string __id = "TAG.Ljava/lang/String;";

				// The id string pairs the field name with its JNI type descriptor, here a
				// java.lang.String; _members resolves and caches the field ID from it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString release the local reference returned by
				// GetObjectValue once the .NET string is built. The trailing ! only silences the
				// nullability warning: if the Java field holds null, null is returned, not an
				// exception.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The JNI class handle of the bound Java class, taken from _members; new hides the member
		/// of the same name in Java.Lang.Object so code in this type resolves to this class rather
		/// than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference is the class reference held by _members, so this handle lives as
				// long as the type's member table and must not be deleted by callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base Java.Lang.Object machinery look methods
			// up on this Java class instead of on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType together tell the runtime which Java class and
			// which managed type this binding stands for, so it can tell a plain wrapper from a
			// managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is SocketCamRpcClient itself, as passed to the XAPeerMembers
			// constructor below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the new wrapper takes over the
		/// given reference or makes its own. No public constructor appears here, so managed code
		/// gets clients from Builder.Build or from other Java calls.
		/// </summary>
		protected SocketCamRpcClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the Java-to-managed delegate for isConnected; static, so all instances and
		/// subclasses share one, and it stays null until a subclass registration first asks for it.
		/// </summary>
		static Delegate? cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsConnected; the runtime calls
		/// it when it registers native methods for a managed subclass that overrides IsConnected.
		/// No lock guards the null check, so concurrent first calls may each build a delegate, both
		/// wrapping n_IsConnected.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected is null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point when Java invokes isConnected on an object whose managed peer overrides it:
		/// it finds the managed wrapper and calls the virtual property, which reaches the override.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JVM; the ! assumes a
			// managed peer exists for it, since Java only calls here for registered managed
			// subclasses.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='isConnected' and count(parameter)=0]"
		public unsafe virtual bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The id is the method name joined to its JNI descriptor; ()Z means no parameters
				// and a boolean result. _members caches the method ID under this key, so it must
				// match the Java declaration exactly or the lookup fails at call time.
				const string __id = "isConnected.()Z";
				try {
					// For a plain wrapper this is a virtual Java call; for a managed subclass the
					// call is made non-virtually, so base.IsConnected from an override reaches the
					// Java code instead of looping back through n_IsConnected.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPollingRequest, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_getPollingRequest;
#pragma warning disable 0169
		static Delegate GetGetPollingRequestHandler ()
		{
			if (cb_getPollingRequest is null)
				cb_getPollingRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingRequest);
			return cb_getPollingRequest;
		}

		/// <summary>
		/// Called by Java for managed overrides of PollingRequest; the .NET string must become a
		/// Java string before it can cross back.
		/// </summary>
		static IntPtr n_GetPollingRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new local Java string that the JVM takes over as the return
			// value; a null PollingRequest yields IntPtr.Zero, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.PollingRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='getPollingRequest' and count(parameter)=0]"
		public unsafe virtual string? PollingRequest {
			[global::Android.Runtime.Register ("getPollingRequest", "()Ljava/lang/String;", "GetGetPollingRequestHandler")]
			get {
				// ()Ljava/lang/String; means no parameters and a java.lang.String result.
				const string __id = "getPollingRequest.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is a local reference that GetString releases after copying; a
					// null Java result becomes null here, which is why the property type is
					// string?.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the closeDevice overload taking an int and a callback; each overload
		/// keeps its own field because the names carry the full parameter list.
		/// </summary>
		static Delegate? cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetCloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Bridges a Java call of closeDevice into the managed CloseDevice so an override sees the
		/// device handle and callback as managed values.
		/// </summary>
		static void n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns null for a zero handle and otherwise a managed wrapper for the
			// callback, reusing an existing peer when one is registered; DoNotTransfer leaves the
			// reference with the caller.
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice (handle, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='closeDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("closeDevice", "(ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetCloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void CloseDevice (int handle, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			const string __id = "closeDevice.(ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// stackalloc sizes the array to the Java parameter count; entries must follow the
				// descriptor's order, or the JVM reads an int where it expects a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				// A null callback is passed as IntPtr.Zero, which Java receives as null. The cast
				// needs the callback to derive from Java.Lang.Object; any other implementation of
				// the interface throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the callback wrapper reachable until the JNI call returns, so it
				// cannot be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for connect(AppKey), filled by the handler below.
		/// </summary>
		static Delegate? cb_connect_Lcom_elrizo_capture_AppKey_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_elrizo_capture_AppKey_Handler ()
		{
			if (cb_connect_Lcom_elrizo_capture_AppKey_ is null)
				cb_connect_Lcom_elrizo_capture_AppKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_elrizo_capture_AppKey_);
			return cb_connect_Lcom_elrizo_capture_AppKey_;
		}

		/// <summary>
		/// Bridges Java's connect into the managed Connect; a null app key from Java reaches the
		/// override as null.
		/// </summary>
		static void n_Connect_Lcom_elrizo_capture_AppKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The app key wrapper is looked up without taking ownership, so the Java caller's
			// reference remains valid after the call.
			var cont_appKey = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.AppKey> (native_appKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Connect (cont_appKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.AppKey']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/elrizo/capture/AppKey;)V", "GetConnect_Lcom_elrizo_capture_AppKey_Handler")]
		public unsafe virtual void Connect (global::Com.Elrizo.Capture.AppKey? appKey)
		{
			// One object parameter of the AppKey class and a void result.
			const string __id = "connect.(Lcom/elrizo/capture/AppKey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null appKey maps to a Java null; nothing here checks the key before it reaches
				// the Java connect.
				__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the key wrapper alive until the Java call has finished reading it.
				global::System.GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless disconnect.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect is null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Lets Java reach a managed override of Disconnect; no arguments to convert beyond the
		/// instance.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			// ()V: no parameters and no result, so the call passes null instead of an argument
			// array.
			const string __id = "disconnect.()V";
			try {
				// The Java disconnect runs synchronously on the calling thread; any Java exception
				// it throws surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument getDeviceProperty overload; the four-argument
		/// overload below has its own field and handler.
		/// </summary>
		static Delegate? cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts each Java argument to its managed wrapper in turn before calling the matching
		/// GetDeviceProperty overload.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Property and callback are both looked up without transfer and may arrive as null.
			var cont_property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (handle, cont_property, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='getDeviceProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void GetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// The descriptor picks this overload out of the two Java getDeviceProperty methods; it
			// must stay in step with the Register attribute above.
			const string __id = "getDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Three slots: the int handle first, then the property reference, then the
				// callback reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (handle);
				// A missing property is sent to Java as null; the Java side decides how to treat
				// it.
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive through the call, since each may be the
				// only managed reference to its Java object.
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceProperty overload that also carries a PropertyError.
		/// </summary>
		static Delegate? cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Same bridge as the three-argument version with the PropertyError converted as well; each
		/// argument keeps its Java position.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native_error, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The error object is wrapped like the others; a zero handle gives null.
			var cont_error = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (handle, cont_property, cont_error, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='getDeviceProperty' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError'] and parameter[4][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void GetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Troy.PropertyError? error, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// The extra Lcom/.../PropertyError; part is what tells this overload apart from the
			// three-argument one during method lookup.
			const string __id = "getDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Four slots for handle, property, error and callback, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				// A null error is sent to Java as null, as for the other object arguments.
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three object arguments is kept alive for the length of the JNI call.
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getProperty, which takes no device handle.
		/// </summary>
		static Delegate? cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Bridges Java's getProperty into the managed GetProperty with the property and callback
		/// as wrappers.
		/// </summary>
		static void n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetProperty (cont_property, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='getProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void GetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			const string __id = "getProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Two slots; the property comes first and the callback second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns.
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument openDevice that takes a string identifier.
		/// </summary>
		static Delegate? cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetOpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts the Java string and callback before calling the managed OpenDevice.
		/// </summary>
		static void n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string and, with DoNotTransfer, leaves
			// the reference to the JVM; the ! does not guard against null, so a Java null arrives
			// as null.
			var cont_guid = global::Android.Runtime.JNIEnv.GetString (native_guid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenDevice (cont_guid, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='openDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("openDevice", "(Ljava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetOpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void OpenDevice (string? guid, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// Ljava/lang/String; is the guid parameter, followed by the callback and a void
			// result.
			const string __id = "openDevice.(Ljava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			// NewString creates a local JNI reference before the try, so the finally block can
			// always release it; a null guid gives IntPtr.Zero.
			var native_guid = global::Android.Runtime.JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string is passed as its raw local reference, not as a managed wrapper.
				__args [0] = new JniArgumentValue (native_guid);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees its slot in the thread's local reference
				// table even when the call throws; without it, repeated calls on a long-lived
				// thread would keep filling that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_guid);
				// Only the callback needs KeepAlive; the guid was copied into a Java string that
				// this method owns and frees.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument openDevice that adds a device type and name.
		/// </summary>
		static Delegate? cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetOpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_openDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts both Java strings and the callback, passing deviceType through unchanged as an
		/// int.
		/// </summary>
		static void n_OpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid, int deviceType, IntPtr native_deviceName, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_guid = global::Android.Runtime.JNIEnv.GetString (native_guid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The device name is copied the same way as the guid; either may be null despite the !
			// suppression.
			var cont_deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenDevice (cont_guid, deviceType, cont_deviceName, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='openDevice' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("openDevice", "(Ljava/lang/String;ILjava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetOpenDevice_Ljava_lang_String_ILjava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void OpenDevice (string? guid, int deviceType, string? deviceName, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// String, int, string, callback: a mix of reference and primitive slots whose order
			// must match exactly.
			const string __id = "openDevice.(Ljava/lang/String;ILjava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			var native_guid = global::Android.Runtime.JNIEnv.NewString (guid);
			// Both strings become local references before the try, so the finally block deletes
			// both even if the call fails.
			var native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				// Four slots: guid, deviceType, deviceName, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_guid);
				__args [1] = new JniArgumentValue (deviceType);
				__args [2] = new JniArgumentValue (native_deviceName);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each NewString reference is deleted here; DeleteLocalRef with IntPtr.Zero from a
				// null string is a no-op.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_guid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for sendData with a device handle, an Event and a callback.
		/// </summary>
		static Delegate? cb_sendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_sendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_sendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_sendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Bridges Java's sendData into the managed SendData; the event arrives as a managed
		/// wrapper or null.
		/// </summary>
		static void n_SendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_e, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_e = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Event> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SendData (handle, cont_e, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='sendData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Event'] and parameter[3][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("sendData", "(ILcom/elrizo/capture/Event;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSendData_ILcom_elrizo_capture_Event_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void SendData (int handle, global::Com.Elrizo.Capture.Event? e, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// The Event class is the second parameter; the int handle comes first.
			const string __id = "sendData.(ILcom/elrizo/capture/Event;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (handle);
				// A null event goes to Java as null; no check is made here.
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event and callback wrappers alive through the call.
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setDeviceProperty overload.
		/// </summary>
		static Delegate? cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts the property and callback and calls the matching managed SetDeviceProperty
		/// overload.
		/// </summary>
		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (handle, cont_property, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='setDeviceProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void SetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// Same parameter shape as the three-argument getDeviceProperty but a different Java
			// method name, so the cached method IDs stay distinct.
			const string __id = "setDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Handle, property and callback, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Property and callback stay reachable until the Java call is done.
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the setDeviceProperty overload that also takes a PropertyError.
		/// </summary>
		static Delegate? cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Bridges the four-argument Java call, wrapping property, error and callback before
		/// calling the managed overload.
		/// </summary>
		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native_error, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_error = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (handle, cont_property, cont_error, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='setDeviceProperty' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError'] and parameter[4][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void SetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Troy.PropertyError? error, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// The PropertyError part of the descriptor selects this overload over the
			// three-argument setter.
			const string __id = "setDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Four slots in descriptor order: handle, property, error, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three object arguments are kept alive for the length of the call.
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setProperty, the handle-free setter.
		/// </summary>
		static Delegate? cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ is null)
				cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Bridges Java's setProperty into the managed SetProperty.
		/// </summary>
		static void n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var cont_property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var cont_callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (cont_property, cont_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[global::Android.Runtime.Register ("setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public unsafe virtual void SetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// Two object parameters and no int, matching getProperty's shape.
			const string __id = "setProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Property first, callback second; nulls map to Java nulls.
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java setter returns.
				global::System.GC.KeepAlive (property);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for transportConnectionFailure, which has no arguments.
		/// </summary>
		static Delegate? cb_transportConnectionFailure;
#pragma warning disable 0169
		static Delegate GetTransportConnectionFailureHandler ()
		{
			if (cb_transportConnectionFailure is null)
				cb_transportConnectionFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransportConnectionFailure);
			return cb_transportConnectionFailure;
		}

		/// <summary>
		/// Java calls this on a managed subclass that overrides TransportConnectionFailure; only
		/// the instance is converted.
		/// </summary>
		static void n_TransportConnectionFailure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TransportConnectionFailure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='transportConnectionFailure' and count(parameter)=0]"
		[global::Android.Runtime.Register ("transportConnectionFailure", "()V", "GetTransportConnectionFailureHandler")]
		public unsafe virtual void TransportConnectionFailure ()
		{
			// No parameters and a void result; calling it from managed code runs the Java handling
			// directly on the calling thread.
			const string __id = "transportConnectionFailure.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for transportReceivedNotification, which takes a string body.
		/// </summary>
		static Delegate? cb_transportReceivedNotification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransportReceivedNotification_Ljava_lang_String_Handler ()
		{
			if (cb_transportReceivedNotification_Ljava_lang_String_ is null)
				cb_transportReceivedNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TransportReceivedNotification_Ljava_lang_String_);
			return cb_transportReceivedNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java response body into a .NET string before calling the managed
		/// TransportReceivedNotification.
		/// </summary>
		static void n_TransportReceivedNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseBody)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A Java null body reaches the override as null despite the ! operator.
			var cont_responseBody = global::Android.Runtime.JNIEnv.GetString (native_responseBody, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TransportReceivedNotification (cont_responseBody);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient']/method[@name='transportReceivedNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("transportReceivedNotification", "(Ljava/lang/String;)V", "GetTransportReceivedNotification_Ljava_lang_String_Handler")]
		public unsafe virtual void TransportReceivedNotification (string? responseBody)
		{
			// A single java.lang.String parameter and a void result.
			const string __id = "transportReceivedNotification.(Ljava/lang/String;)V";
			// The body becomes a local Java string before the try so the finally block can delete
			// it; null becomes IntPtr.Zero.
			var native_responseBody = global::Android.Runtime.JNIEnv.NewString (responseBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseBody);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the body's local reference even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseBody);
			}
		}

		/// <summary>
		/// Shared by every member above: it resolves the Java class by its JNI name and caches
		/// field and method IDs by their id strings. The class name must match the Register
		/// attribute on the type, or lookups fail at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/rpc/SocketCamRpcClient", typeof (SocketCamRpcClient));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']"
		[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle of the nested Builder class, taken from Builder's own _members, not
			/// the outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base machinery at Builder's table so its method lookups go against
				// the Java Builder class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Builder's counterpart of the outer threshold pair, so a managed subclass of
				// Builder is told apart from a plain wrapper.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder; no public constructor appears here, so instances
			/// must come from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Cached delegate for build, created on first request by GetBuildHandler.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called by Java when a managed Builder subclass overrides Build; the returned client
			/// must be turned into a JNI handle Java can take.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the built client, or
				// IntPtr.Zero if Build returned null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient;", "GetBuildHandler")]
			public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient Build ()
			{
				// No parameters; the result is the outer client class, named in full in the
				// descriptor.
				const string __id = "build.()Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient;";
				try {
					// The builder's current settings are read on the Java side; this wrapper holds
					// none of them itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the new wrapper take over the returned local
					// reference; GetObject reuses an existing managed peer for the same Java
					// object when one is registered.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setCaptureClientHandle, the only Builder setter taking a
			/// primitive.
			/// </summary>
			static Delegate? cb_setCaptureClientHandle_I;
#pragma warning disable 0169
			static Delegate GetSetCaptureClientHandle_IHandler ()
			{
				if (cb_setCaptureClientHandle_I is null)
					cb_setCaptureClientHandle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptureClientHandle_I);
				return cb_setCaptureClientHandle_I;
			}

			/// <summary>
			/// Bridges a Java call to a managed override of SetCaptureClientHandle and turns the
			/// returned Builder back into a JNI handle.
			/// </summary>
			static IntPtr n_SetCaptureClientHandle_I (IntPtr jnienv, IntPtr native__this, int captureClientHandle)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override's returned Builder goes back to Java as a new local reference, so
				// chained Java calls keep working.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptureClientHandle (captureClientHandle));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']/method[@name='setCaptureClientHandle' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCaptureClientHandle", "(I)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;", "GetSetCaptureClientHandle_IHandler")]
			public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder SetCaptureClientHandle (int captureClientHandle)
			{
				// (I) takes one int, and the result is the Builder class, which enables chaining.
				const string __id = "setCaptureClientHandle.(I)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (captureClientHandle);
					// The Java setter returns a Builder reference; in a chain such as
					// SetCaptureClientHandle(5).Build(), the value 5 is set on the Java side
					// before build reads it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, taking over its local reference; the ! assumes
					// Java returned non-null.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for setContext, which takes a java.lang.ref.WeakReference.
			/// </summary>
			static Delegate? cb_setContext_Ljava_lang_ref_WeakReference_;
#pragma warning disable 0169
			static Delegate GetSetContext_Ljava_lang_ref_WeakReference_Handler ()
			{
				if (cb_setContext_Ljava_lang_ref_WeakReference_ is null)
					cb_setContext_Ljava_lang_ref_WeakReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContext_Ljava_lang_ref_WeakReference_);
				return cb_setContext_Ljava_lang_ref_WeakReference_;
			}

			/// <summary>
			/// Wraps the incoming WeakReference and passes it to the managed SetContext override.
			/// </summary>
			static IntPtr n_SetContext_Ljava_lang_ref_WeakReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextWeakRef)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var cont_contextWeakRef = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (native_contextWeakRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetContext (cont_contextWeakRef));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference']]"
			[global::Android.Runtime.Register ("setContext", "(Ljava/lang/ref/WeakReference;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;", "GetSetContext_Ljava_lang_ref_WeakReference_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder SetContext (global::Java.Lang.Ref.WeakReference? contextWeakRef)
			{
				// The context is passed as a Java WeakReference object, not as a Context.
				const string __id = "setContext.(Ljava/lang/ref/WeakReference;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null weak reference is passed to Java as null.
					__args [0] = new JniArgumentValue ((contextWeakRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextWeakRef).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the WeakReference wrapper itself alive during the call; what it refers
					// to is not kept alive by this.
					global::System.GC.KeepAlive (contextWeakRef);
				}
			}

			/// <summary>
			/// Cached delegate for setExtensionScope.
			/// </summary>
			static Delegate? cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_;
#pragma warning disable 0169
			static Delegate GetSetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_Handler ()
			{
				if (cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_ is null)
					cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_);
				return cb_setExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_;
			}

			/// <summary>
			/// Bridges Java's setExtensionScope to a managed override, converting the scope
			/// argument and the returned Builder.
			/// </summary>
			static IntPtr n_SetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensionScope)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var cont_extensionScope = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.ExtensionScope> (native_extensionScope, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetExtensionScope (cont_extensionScope));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']/method[@name='setExtensionScope' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.troy.ExtensionScope']]"
			[global::Android.Runtime.Register ("setExtensionScope", "(Lcom/elrizo/capture/troy/ExtensionScope;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;", "GetSetExtensionScope_Lcom_elrizo_capture_troy_ExtensionScope_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder SetExtensionScope (global::Com.Elrizo.Capture.Troy.ExtensionScope? extensionScope)
			{
				// One ExtensionScope object in, a Builder out.
				const string __id = "setExtensionScope.(Lcom/elrizo/capture/troy/ExtensionScope;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null scope maps to a Java null, with no check before the call.
					__args [0] = new JniArgumentValue ((extensionScope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionScope).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the scope wrapper alive until Java has taken it.
					global::System.GC.KeepAlive (extensionScope);
				}
			}

			/// <summary>
			/// Cached delegate for setFormatter.
			/// </summary>
			static Delegate? cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_;
#pragma warning disable 0169
			static Delegate GetSetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_Handler ()
			{
				if (cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_ is null)
					cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_);
				return cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_;
			}

			/// <summary>
			/// Bridges Java's setFormatter to a managed override; the formatter arrives through the
			/// IRpcFormatter interface type.
			/// </summary>
			static IntPtr n_SetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var cont_formatter = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.IRpcFormatter> (native_formatter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetFormatter (cont_formatter));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']/method[@name='setFormatter' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcFormatter']]"
			[global::Android.Runtime.Register ("setFormatter", "(Lcom/elrizo/capture/jrpc/RpcFormatter;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;", "GetSetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder SetFormatter (global::Com.Elrizo.Capture.Jrpc.IRpcFormatter? formatter)
			{
				// The Java parameter type is the RpcFormatter interface, exposed in .NET as
				// IRpcFormatter.
				const string __id = "setFormatter.(Lcom/elrizo/capture/jrpc/RpcFormatter;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast needs the formatter to derive from Java.Lang.Object; any other
					// IRpcFormatter implementation throws InvalidCastException before the Java
					// call.
					__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the formatter wrapper alive through the call.
					global::System.GC.KeepAlive (formatter);
				}
			}

			/// <summary>
			/// Cached delegate for setListener.
			/// </summary>
			static Delegate? cb_setListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_;
#pragma warning disable 0169
			static Delegate GetSetListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_Handler ()
			{
				if (cb_setListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_ is null)
					cb_setListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_);
				return cb_setListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_;
			}

			/// <summary>
			/// Converts the Java listener to its managed interface wrapper and passes it to the
			/// managed SetListener override.
			/// </summary>
			static IntPtr n_SetListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var cont_listener = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetListener (cont_listener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.rpc.TroyRpcClientListener']]"
			[global::Android.Runtime.Register ("setListener", "(Lcom/elrizo/capture/rpc/TroyRpcClientListener;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;", "GetSetListener_Lcom_elrizo_capture_rpc_TroyRpcClientListener_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder SetListener (global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener? listener)
			{
				// The listener parameter is a Java interface type, bound here as
				// ITroyRpcClientListener.
				const string __id = "setListener.(Lcom/elrizo/capture/rpc/TroyRpcClientListener;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed listener must be a Java.Lang.Object subclass for this cast to
					// succeed; null is passed as a Java null.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the listener wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// Cached delegate for setTransport, which takes the concrete HttpRpcTransport class.
			/// </summary>
			static Delegate? cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_;
#pragma warning disable 0169
			static Delegate GetSetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_Handler ()
			{
				if (cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_ is null)
					cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_);
				return cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_;
			}

			/// <summary>
			/// Bridges Java's setTransport to a managed override, returning the resulting Builder
			/// to Java as a local handle.
			/// </summary>
			static IntPtr n_SetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transport)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var cont_transport = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport> (native_transport, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTransport (cont_transport));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.rpc']/class[@name='SocketCamRpcClient.Builder']/method[@name='setTransport' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.rpc.http.HttpRpcTransport']]"
			[global::Android.Runtime.Register ("setTransport", "(Lcom/elrizo/capture/rpc/http/HttpRpcTransport;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;", "GetSetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_Handler")]
			public unsafe virtual global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder SetTransport (global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport? transport)
			{
				// Unlike the interface-typed setters, this one takes the concrete HttpRpcTransport
				// class.
				const string __id = "setTransport.(Lcom/elrizo/capture/rpc/http/HttpRpcTransport;)Lcom/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// HttpRpcTransport is a class type, so the cast to Java.Lang.Object fits any
					// non-null value; null becomes a Java null.
					__args [0] = new JniArgumentValue ((transport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transport).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Rpc.SocketCamRpcClient.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the transport wrapper alive through the call.
					global::System.GC.KeepAlive (transport);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed by the nested JVM name with $; its methods and the
			/// outer class's are looked up separately.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/rpc/SocketCamRpcClient$Builder", typeof (Builder));
		}
	}
}
#pragma warning restore 1591
