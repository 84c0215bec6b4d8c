/*
 * Exposes a Java RPC client class to managed code, so that connecting, disconnecting, opening and
 * closing devices, and reading or writing properties all run through JNI on the Java object this
 * wrapper holds. Each operation comes in two halves. A public virtual member packs its arguments
 * into JNI values and calls the Java method by name and signature through the shared static
 * _members table. A static n_ callback, handed out as a cached delegate, lets Java calls reach a
 * managed override. Java object arguments are passed by handle and kept alive until the call
 * returns, while strings become JNI local references that are freed in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']"
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/BaseRpcClient", DoNotGenerateAcw=true)]
	public abstract class BaseRpcClient : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcClient, global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener
	{
		/// <summary>
		/// Lookup table for this Java class, shared by every instance. Each Invoke call below
		/// passes it a "name.signature" key, and it resolves the matching JNI method ID and reuses
		/// it. The class path string must match the Java class exactly, or no call here can find
		/// its method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/BaseRpcClient", typeof (BaseRpcClient));

		/// <summary>
		/// Raw JNI class handle read from the shared table. The new modifier hides the inherited
		/// member of the same name, so code working with this type gets this Java class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's table, so that inherited members resolve their Java calls
		/// against this class rather than against the base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper
		/// stands for. The runtime compares these with an instance's real type to tell an instance
		/// of exactly this type from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in the shared table, which is BaseRpcClient because
		/// the table was built with typeof(BaseRpcClient).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given reference or makes its own. The class is
		/// abstract, so managed code gets an instance only through a subclass or through such
		/// wrapping.
		/// </summary>
		protected BaseRpcClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the isConnected callback. It is built on the first request and
		/// reused afterwards, so repeated registrations share one delegate.
		/// </summary>
		static Delegate? cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on IsConnected. The runtime calls it by that
		/// name and binds the returned delegate as the native body of the Java method. The null
		/// check takes no lock, so two racing threads may each build a delegate, but both wrap the
		/// same static method.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Runs when Java calls isConnected on an object backed by this wrapper. It finds the
		/// managed peer for native__this and reads its virtual IsConnected, so a managed override
		/// answers the Java caller. DoNotTransfer leaves the reference with the JNI caller, which
		/// releases it when the call returns.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed side of isConnected: it calls the Java method with no arguments and returns the
		/// boolean it produces. Because the property is virtual, a subclass override is what
		/// n_IsConnected reaches, while the base getter reaches the Java implementation.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Key into the shared table in the form name.signature. Here ()Z means no
				// parameters and a boolean result, and it must match the Java declaration exactly.
				const string __id = "isConnected.()Z";
			
				// Passing null for the argument pointer is how a call with no parameters is made
				// through the table.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getPollingRequest callback, built lazily by the handler below on
		/// the same pattern as cb_isConnected.
		/// </summary>
		static Delegate? cb_getPollingRequest;
#pragma warning disable 0169
		static Delegate GetGetPollingRequestHandler ()
		{
			if (cb_getPollingRequest == null)
				cb_getPollingRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPollingRequest);
			return cb_getPollingRequest;
		}

		/// <summary>
		/// Callback for Java's getPollingRequest. It reads the managed PollingRequest and returns
		/// it as a new Java string. That local reference becomes the value returned to the JNI
		/// caller, so it is not deleted here, unlike the strings that the managed-to-Java methods
		/// below create and free themselves.
		/// </summary>
		static IntPtr n_GetPollingRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PollingRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getPollingRequest and converts the Java string it returns into a managed
		/// string.
		/// </summary>
		public virtual unsafe string PollingRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='getPollingRequest' and count(parameter)=0]"
			[Register ("getPollingRequest", "()Ljava/lang/String;", "GetGetPollingRequestHandler")]
			get {
				const string __id = "getPollingRequest.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the returned local reference to GetString,
				// which releases it after copying the text. Without this, each read would leave a
				// reference behind until the native frame ends. The ! only tells the compiler the
				// value is non-null and does not check it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// One cached delegate per Java overload. The long name encodes the parameter list, so
		/// overloads such as the two getDeviceProperty forms get separate fields and separate
		/// delegates.
		/// </summary>
		static Delegate? cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in CloseDevice's Register attribute. The cast to
		/// _JniMarshal_PPIL_V fixes the native shape as env, this, int and one object, returning
		/// void. That shape has to line up with the Java signature (ILcom/...$Callback;)V.
		/// </summary>
		static Delegate GetCloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_closeDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Converts closeDevice's raw JNI arguments back into managed values. The int handle
		/// arrives as is and the callback handle is wrapped as an ICallback. Both then go to the
		/// virtual CloseDevice, so a subclass override sees them.
		/// </summary>
		static void n_CloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CloseDevice (handle, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='closeDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("closeDevice", "(ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetCloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void CloseDevice (int handle, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// RpcRequest$Callback in the signature is the JNI spelling of the nested Java type
			// RpcRequest.Callback, which the managed side calls RpcRequest.ICallback.
			const string __id = "closeDevice.(ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// The argument block sits in stack memory that lasts only for this method, which
				// is enough because JNI reads the values during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				// A null callback is passed as a null Java reference; otherwise its Java handle is
				// used, which requires the callback to be a Java.Lang.Object at run time or the
				// cast throws.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call has returned. Without
				// it, the collector could finalize the wrapper after its handle was read but
				// before Java finished using it.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the connect callback, shaped by _JniMarshal_PPL_V as env, this and
		/// one object reference.
		/// </summary>
		static Delegate? cb_connect_Lcom_elrizo_capture_AppKey_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_elrizo_capture_AppKey_Handler ()
		{
			if (cb_connect_Lcom_elrizo_capture_AppKey_ == null)
				cb_connect_Lcom_elrizo_capture_AppKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_elrizo_capture_AppKey_);
			return cb_connect_Lcom_elrizo_capture_AppKey_;
		}

		/// <summary>
		/// Callback for Java's connect: it wraps the incoming AppKey reference and forwards it to
		/// Connect. The ! marks the wrapped value as non-null for the compiler without checking it.
		/// </summary>
		static void n_Connect_Lcom_elrizo_capture_AppKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.AppKey p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.AppKey> (native_appKey, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.AppKey']]"
		[Register ("connect", "(Lcom/elrizo/capture/AppKey;)V", "GetConnect_Lcom_elrizo_capture_AppKey_Handler")]
		public virtual unsafe void Connect (global::Com.Elrizo.Capture.AppKey appKey)
		{
			// The signature takes one AppKey and returns void. It must stay in step with the
			// Register attribute above, which uses the same name and signature.
			const string __id = "connect.(Lcom/elrizo/capture/AppKey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although appKey is declared non-nullable, a null argument is still mapped to a
				// null Java reference here rather than raising an exception on the managed side.
				__args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the AppKey wrapper alive across the JNI call for the same reason as the
				// callback in CloseDevice.
				GC.KeepAlive (appKey);
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Handler for disconnect. It uses the simplest delegate shape, env and this returning
		/// void, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Callback for Java's disconnect: it finds the managed wrapper and calls its virtual
		/// Disconnect. No arguments need unwrapping.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			
			// With no parameters, the call passes null for the argument block and needs no
			// try/finally, since no wrapper or string has to be kept alive or freed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the three-argument getDeviceProperty, the form without a PropertyError. The
		/// four-argument form has its own field further down.
		/// </summary>
		static Delegate? cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Unwraps handle, property and callback in the order of the Java parameters and calls the
		/// three-argument GetDeviceProperty. Java's choice of overload therefore decides which
		/// managed overload runs.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (handle, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='getDeviceProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void GetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// This signature differs from the four-argument form only by the missing
			// PropertyError. That difference is enough for the shared table to resolve a different
			// Java method.
			const string __id = "getDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Three slots: the int handle first, then the two object handles, in the order the
				// Java method declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the call returns. The int handle is a
				// plain value and needs no such care.
				GC.KeepAlive (property);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for the four-argument getDeviceProperty, which adds a PropertyError parameter
		/// between the property and the callback.
		/// </summary>
		static Delegate? cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLL_V describes env, this, an int and three object references, returning
		/// void, which matches the four-parameter Java method.
		/// </summary>
		static Delegate GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Unwraps all four incoming arguments, including the error object from the troy package,
		/// and forwards them to the four-argument GetDeviceProperty overload.
		/// </summary>
		static void n_GetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native_error, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_error, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceProperty (handle, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='getDeviceProperty' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError'] and parameter[4][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void GetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Troy.PropertyError? error, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// The PropertyError type sits in the com/elrizo/capture/troy package, so the signature
			// must name that full path for the lookup to match.
			const string __id = "getDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Four slots, filled in declaration order: handle, property, error, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three object arguments is kept alive separately, because any of them
				// may be the only managed reference to its wrapper.
				GC.KeepAlive (property);
				GC.KeepAlive (error);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for getProperty, which, unlike the device variants, takes no int handle. Its
		/// native shape is two object references.
		/// </summary>
		static Delegate? cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Callback for Java's getProperty. Only the property and callback are unwrapped, and they
		/// are forwarded as p0 and p1 since no handle comes first.
		/// </summary>
		static void n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetProperty (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='getProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void GetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// The signature begins directly with the Property type because no handle parameter
			// precedes it.
			const string __id = "getProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// With no handle, the property takes slot 0 and the callback slot 1; shifting
				// these would pass the wrong object to Java.
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (property);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for openDevice, whose first parameter is a Java string rather than an int
		/// handle.
		/// </summary>
		static Delegate? cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetOpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_openDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Callback for Java's openDevice. The guid is copied out of the Java string with
		/// DoNotTransfer because the JNI caller owns that reference and frees it itself. The
		/// callback is wrapped as in the other methods.
		/// </summary>
		static void n_OpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.OpenDevice (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='openDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("openDevice", "(Ljava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetOpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void OpenDevice (string? guid, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			const string __id = "openDevice.(Ljava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			// Creates a Java string local reference before the try block, so the finally below
			// always deletes it. This string is the only JNI reference this method owns.
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_guid);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference for the guid. The local reference table is limited,
				// so references created on every call must not pile up when many calls run inside
				// one native frame.
				JNIEnv.DeleteLocalRef (native_guid);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for the three-argument setDeviceProperty. Its shape matches the three-argument
		/// getDeviceProperty: an int and two object references.
		/// </summary>
		static Delegate? cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Mirror of the three-argument getDeviceProperty callback for writing. It unwraps the same
		/// values in the same order and forwards them to the three-argument SetDeviceProperty.
		/// </summary>
		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (handle, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='setDeviceProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void SetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// Same parameter list as the three-argument getDeviceProperty, so only the method name
			// separates the two keys.
			const string __id = "setDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Property and callback wrappers stay reachable until Java has returned from
				// setDeviceProperty.
				GC.KeepAlive (property);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for the four-argument setDeviceProperty, which carries a PropertyError like its
		/// getDeviceProperty counterpart.
		/// </summary>
		static Delegate? cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Unwraps handle, property, error and callback, then calls the four-argument
		/// SetDeviceProperty overload.
		/// </summary>
		static void n_SetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native_error, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError? p2 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_error, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceProperty (handle, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='setDeviceProperty' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError'] and parameter[4][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void SetDeviceProperty (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Troy.PropertyError? error, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// The name and full signature must match the Java method; a mismatch would surface as
			// a failed lookup the first time this is called.
			const string __id = "setDeviceProperty.(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				// Four slots in Java parameter order: handle, property, error, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three object wrappers are held until the call returns.
				GC.KeepAlive (property);
				GC.KeepAlive (error);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for setProperty, the handle-less write counterpart of getProperty.
		/// </summary>
		static Delegate? cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler ()
		{
			if (cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ == null)
				cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_);
			return cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_;
		}

		/// <summary>
		/// Callback for Java's setProperty. It unwraps the property and callback and forwards them
		/// to the virtual SetProperty.
		/// </summary>
		static void n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler")]
		public virtual unsafe void SetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback? callback)
		{
			// Two object parameters and a void result, with no int handle.
			const string __id = "setProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in GetProperty, the property goes in slot 0 because no handle precedes it.
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (property);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for transportConnectionFailure, which takes no arguments.
		/// </summary>
		static Delegate? cb_transportConnectionFailure;
#pragma warning disable 0169
		static Delegate GetTransportConnectionFailureHandler ()
		{
			if (cb_transportConnectionFailure == null)
				cb_transportConnectionFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransportConnectionFailure);
			return cb_transportConnectionFailure;
		}

		/// <summary>
		/// Runs when Java invokes transportConnectionFailure on this object. It finds the managed
		/// wrapper and calls its virtual TransportConnectionFailure, so a subclass override
		/// receives the notice.
		/// </summary>
		static void n_TransportConnectionFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TransportConnectionFailure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='transportConnectionFailure' and count(parameter)=0]"
		[Register ("transportConnectionFailure", "()V", "GetTransportConnectionFailureHandler")]
		public virtual unsafe void TransportConnectionFailure ()
		{
			const string __id = "transportConnectionFailure.()V";
			
			// Calling this from managed code runs the Java transportConnectionFailure with no
			// arguments. Nothing is allocated, so no cleanup follows.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for transportReceivedNotification, whose one argument is a Java string.
		/// </summary>
		static Delegate? cb_transportReceivedNotification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransportReceivedNotification_Ljava_lang_String_Handler ()
		{
			if (cb_transportReceivedNotification_Ljava_lang_String_ == null)
				cb_transportReceivedNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TransportReceivedNotification_Ljava_lang_String_);
			return cb_transportReceivedNotification_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the notification body out of the borrowed Java string, leaving the reference with
		/// the JNI caller, and passes the text to the virtual TransportReceivedNotification.
		/// </summary>
		static void n_TransportReceivedNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationBody)
		{
			global::Com.Elrizo.Capture.Rpc.BaseRpcClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.BaseRpcClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_notificationBody, JniHandleOwnership.DoNotTransfer);
			__this.TransportReceivedNotification (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/class[@name='BaseRpcClient']/method[@name='transportReceivedNotification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transportReceivedNotification", "(Ljava/lang/String;)V", "GetTransportReceivedNotification_Ljava_lang_String_Handler")]
		public virtual unsafe void TransportReceivedNotification (string? notificationBody)
		{
			const string __id = "transportReceivedNotification.(Ljava/lang/String;)V";
			// Builds a new Java string from the managed body. This method owns that local
			// reference and must free it.
			IntPtr native_notificationBody = JNIEnv.NewString (notificationBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_notificationBody);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference in finally, so it is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_notificationBody);
			}
		}
	}
}
