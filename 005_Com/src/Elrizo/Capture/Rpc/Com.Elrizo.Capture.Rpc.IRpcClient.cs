/*
 * Binds a Java RPC client interface and its listener to managed code so that each side can call
 * the other through JNI. Apart from the IsConnected getter, every IRpcClient method returns void,
 * and all but Connect and Disconnect take an RpcRequest.ICallback as their last argument. The
 * GetDeviceProperty and SetDeviceProperty overloads differ only by an extra PropertyError
 * argument, and their JNI signatures keep them apart. IListenerInvoker carries calls both ways:
 * managed calls go out through method IDs cached against a per-instance global class reference,
 * and Java calls come in through static n_ entry points reached by delegates named in IListener's
 * Register attributes. The constructor must create that class reference before any outgoing call,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Elrizo.Capture.Rpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']"
	[Register ("com/elrizo/capture/rpc/RpcClient", "", "Com.Elrizo.Capture.Rpc.IRpcClientInvoker")]
	public interface IRpcClient : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read as a property in C# but bound to the Java boolean method isConnected with signature
		/// ()Z. As with every member below, the handler string in Register names the connector the
		/// runtime uses when a managed class implements this interface.
		/// </summary>
		bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='isConnected']"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='closeDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("closeDevice", "(ILcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetCloseDevice_ILcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void CloseDevice (int p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.AppKey']]"
		[Register ("connect", "(Lcom/elrizo/capture/AppKey;)V", "GetConnect_Lcom_elrizo_capture_AppKey_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void Connect (global::Com.Elrizo.Capture.AppKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='getDeviceProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void GetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='getDeviceProperty' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError'] and parameter[4][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("getDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void GetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Troy.PropertyError p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='getProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void GetProperty (global::Com.Elrizo.Capture.Property p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='openDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("openDevice", "(Ljava/lang/String;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetOpenDevice_Ljava_lang_String_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void OpenDevice (string p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='setDeviceProperty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void SetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='setDeviceProperty' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError'] and parameter[4][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("setDeviceProperty", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetDeviceProperty_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void SetDeviceProperty (int p0, global::Com.Elrizo.Capture.Property p1, global::Com.Elrizo.Capture.Troy.PropertyError p2, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.jrpc.RpcRequest.Callback']]"
		[Register ("setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/jrpc/RpcRequest$Callback;)V", "GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_jrpc_RpcRequest_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcClientInvoker, AndroidExtensionBindMaui")]
		void SetProperty (global::Com.Elrizo.Capture.Property p0, global::Com.Elrizo.Capture.Jrpc.RpcRequest.ICallback p1);

		/// <summary>
		/// Wraps a Java object that implements RpcClient$Listener so managed code can hold it as an
		/// IListener. Its public On methods forward calls out to that Java object, while its static
		/// n_ methods bring Java calls in to whichever managed IListener is bound to the Java this.
		/// </summary>
		[Register ("com/elrizo/capture/rpc/RpcClient$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcClient.IListener {
			/// <summary>
			/// Shared by all invokers; it supplies the interface class for the type check in
			/// Validate, while each instance separately keeps the concrete runtime class in
			/// class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/RpcClient$Listener", typeof (IListenerInvoker));

			/// <summary>
			/// Handle of the Listener interface class itself, so IsInstanceOf accepts an object of
			/// any Java class that implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, taken in the
			/// constructor. Every GetMethodID lookup below uses it, so it has to stay valid until
			/// Dispose deletes it and sets it back to IntPtr.Zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already bound to the handle, or creates one, typed as
			/// IListener; new hides the inherited GetObject so callers get the interface type
			/// rather than a plain Java object.
			/// </summary>
			public static new IRpcClient.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Rpc.IRpcClient.IListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the object does not
			/// implement the listener interface. Because it is evaluated as the base constructor's
			/// argument, it runs before the base class takes the handle, so no peer is built for a
			/// wrong object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.rpc.RpcClient.Listener"));
				return handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Exposes this instance's class_ref to the base class; after Dispose it is
				// IntPtr.Zero.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Order matters here: Validate checks the raw handle first, and only after the base
			/// constructor has set Handle can GetObjectClass read the object's class.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A local reference is only valid while the current JNI frame lasts, so it is
				// promoted to a global reference that survives across calls, and the local one is
				// freed at once.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the global class reference only if one is held and then zeroes it, so a
			/// repeated Dispose does not delete it twice; the base then releases the object handle.
			/// Cached method IDs are not JNI references and need no release.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed onConnected path; the handler method below
			/// is the one named in IListener.OnConnected's Register attribute.
			/// </summary>
			static Delegate cb_onConnected_I;
			static Delegate GetOnConnected_IHandler ()
			{
				// Builds the delegate on the first request only, so every later request returns
				// the same instance stored in the static field.
				if (cb_onConnected_I == null)
					cb_onConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnected_I);
				return cb_onConnected_I;
			}

			/// <summary>
			/// Called from Java with the JNI environment, the Java this and the int argument. It
			/// looks up the managed IListener bound to native__this without taking ownership of
			/// that reference, then passes the int through unchanged.
			/// </summary>
			static void n_OnConnected_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Elrizo.Capture.Rpc.IRpcClient.IListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Rpc.IRpcClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnected (p0);
			}

			/// <summary>
			/// Per-instance cache of the method ID, filled on first use, because the lookup depends
			/// on this instance's class_ref.
			/// </summary>
			IntPtr id_onConnected_I;
			public unsafe void OnConnected (int p0)
			{
				if (id_onConnected_I == IntPtr.Zero)
					id_onConnected_I = JNIEnv.GetMethodID (class_ref, "onConnected", "(I)V");
				// One stack-allocated JValue slot, freed when the method returns; for example
				// OnConnected(5) stores JValue(5) and Java receives onConnected(5).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onConnected_I, __args);
			}

			/// <summary>
			/// Same pattern for onConnectionFailure; the PPL marshal shape passes the RpcError as a
			/// JNI object reference (IntPtr) rather than as a primitive value.
			/// </summary>
			static Delegate cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
			static Delegate GetOnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_Handler ()
			{
				if (cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ == null)
					cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_);
				return cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
			}

			static void n_OnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Elrizo.Capture.Rpc.IRpcClient.IListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Rpc.IRpcClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming error reference is wrapped with DoNotTransfer, so the managed
				// wrapper does not take over the reference that Java owns for the length of this
				// call.
				global::Com.Elrizo.Capture.Jrpc.RpcError p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnectionFailure (p0);
			}

			IntPtr id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
			public unsafe void OnConnectionFailure (global::Com.Elrizo.Capture.Jrpc.RpcError p0)
			{
				if (id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ == IntPtr.Zero)
					id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ = JNIEnv.GetMethodID (class_ref, "onConnectionFailure", "(Lcom/elrizo/capture/jrpc/RpcError;)V");
				JValue* __args = stackalloc JValue [1];
				// A null error is sent to Java as IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's Handle is passed.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_, __args);
			}

			static Delegate cb_onDisconnected;
			static Delegate GetOnDisconnectedHandler ()
			{
				if (cb_onDisconnected == null)
					cb_onDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnected);
				return cb_onDisconnected;
			}

			/// <summary>
			/// Takes no argument beyond the environment and this, matching the PP_V marshal shape
			/// used when the delegate is created above.
			/// </summary>
			static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				Com.Elrizo.Capture.Rpc.IRpcClient.IListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Rpc.IRpcClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisconnected ();
			}

			IntPtr id_onDisconnected;
			/// <summary>
			/// Having no arguments, this call skips the JValue array and so, unlike the other
			/// outgoing methods, does not need an unsafe context.
			/// </summary>
			public void OnDisconnected ()
			{
				if (id_onDisconnected == IntPtr.Zero)
					id_onDisconnected = JNIEnv.GetMethodID (class_ref, "onDisconnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDisconnected);
			}

			/// <summary>
			/// onError has the same (RpcError)V shape as onConnectionFailure; the two differ only
			/// in the Java method name they bind.
			/// </summary>
			static Delegate cb_onError_Lcom_elrizo_capture_jrpc_RpcError_;
			static Delegate GetOnError_Lcom_elrizo_capture_jrpc_RpcError_Handler ()
			{
				if (cb_onError_Lcom_elrizo_capture_jrpc_RpcError_ == null)
					cb_onError_Lcom_elrizo_capture_jrpc_RpcError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_elrizo_capture_jrpc_RpcError_);
				return cb_onError_Lcom_elrizo_capture_jrpc_RpcError_;
			}

			static void n_OnError_Lcom_elrizo_capture_jrpc_RpcError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Elrizo.Capture.Rpc.IRpcClient.IListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Rpc.IRpcClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with onConnectionFailure, the error is wrapped without taking ownership of
				// its reference.
				global::Com.Elrizo.Capture.Jrpc.RpcError p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0);
			}

			IntPtr id_onError_Lcom_elrizo_capture_jrpc_RpcError_;
			public unsafe void OnError (global::Com.Elrizo.Capture.Jrpc.RpcError p0)
			{
				if (id_onError_Lcom_elrizo_capture_jrpc_RpcError_ == IntPtr.Zero)
					id_onError_Lcom_elrizo_capture_jrpc_RpcError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/elrizo/capture/jrpc/RpcError;)V");
				JValue* __args = stackalloc JValue [1];
				// A null RpcError becomes a Java null through IntPtr.Zero.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_elrizo_capture_jrpc_RpcError_, __args);
			}

			static Delegate cb_onNotification_Lcom_elrizo_capture_Notification_;
			static Delegate GetOnNotification_Lcom_elrizo_capture_Notification_Handler ()
			{
				if (cb_onNotification_Lcom_elrizo_capture_Notification_ == null)
					cb_onNotification_Lcom_elrizo_capture_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotification_Lcom_elrizo_capture_Notification_);
				return cb_onNotification_Lcom_elrizo_capture_Notification_;
			}

			static void n_OnNotification_Lcom_elrizo_capture_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Elrizo.Capture.Rpc.IRpcClient.IListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Rpc.IRpcClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Notification argument is wrapped the same way as the RpcError arguments,
				// without ownership transfer.
				global::Com.Elrizo.Capture.Notification p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Notification> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNotification (p0);
			}

			IntPtr id_onNotification_Lcom_elrizo_capture_Notification_;
			public unsafe void OnNotification (global::Com.Elrizo.Capture.Notification p0)
			{
				if (id_onNotification_Lcom_elrizo_capture_Notification_ == IntPtr.Zero)
					id_onNotification_Lcom_elrizo_capture_Notification_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Lcom/elrizo/capture/Notification;)V");
				JValue* __args = stackalloc JValue [1];
				// Unlike the RpcError methods, the argument is cast to Java.Lang.Object before
				// Handle is read; that cast throws InvalidCastException if the Notification
				// instance is not a Java.Lang.Object. A null argument is still sent as
				// IntPtr.Zero.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onNotification_Lcom_elrizo_capture_Notification_, __args);
			}
		}

		/// <summary>
		/// Extends java.util.EventListener. The third Register argument points the runtime at
		/// IListenerInvoker when a Java listener with no managed peer of its own has to be wrapped.
		/// </summary>
		[Register ("com/elrizo/capture/rpc/RpcClient$Listener", "", "Com.Elrizo.Capture.Rpc.IRpcClient/IListenerInvoker")]
		public interface IListener : global::Java.Util.IEventListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/interface[@name='Listener']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onConnected", "(I)V", "GetOnConnected_IHandler:Com.Elrizo.Capture.Rpc.IRpcClient/IListenerInvoker, AndroidExtensionBindMaui")]
			void OnConnected (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/interface[@name='Listener']/method[@name='onConnectionFailure' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcError']]"
			[Register ("onConnectionFailure", "(Lcom/elrizo/capture/jrpc/RpcError;)V", "GetOnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_Handler:Com.Elrizo.Capture.Rpc.IRpcClient/IListenerInvoker, AndroidExtensionBindMaui")]
			void OnConnectionFailure (global::Com.Elrizo.Capture.Jrpc.RpcError p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/interface[@name='Listener']/method[@name='onDisconnected' and count(parameter)=0]"
			[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Elrizo.Capture.Rpc.IRpcClient/IListenerInvoker, AndroidExtensionBindMaui")]
			void OnDisconnected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/interface[@name='Listener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcError']]"
			[Register ("onError", "(Lcom/elrizo/capture/jrpc/RpcError;)V", "GetOnError_Lcom_elrizo_capture_jrpc_RpcError_Handler:Com.Elrizo.Capture.Rpc.IRpcClient/IListenerInvoker, AndroidExtensionBindMaui")]
			void OnError (global::Com.Elrizo.Capture.Jrpc.RpcError p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcClient']/interface[@name='Listener']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.Notification']]"
			[Register ("onNotification", "(Lcom/elrizo/capture/Notification;)V", "GetOnNotification_Lcom_elrizo_capture_Notification_Handler:Com.Elrizo.Capture.Rpc.IRpcClient/IListenerInvoker, AndroidExtensionBindMaui")]
			void OnNotification (global::Com.Elrizo.Capture.Notification p0);

		}
	}
}
