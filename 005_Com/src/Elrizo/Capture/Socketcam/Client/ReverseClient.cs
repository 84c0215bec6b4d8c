/*
 * Makes the Java class com/elrizo/capture/socketcam/client/ReverseClient usable from managed code
 * over JNI, in both directions. Each public virtual member looks up its JNI method ID on first
 * use, caches it in a static, and calls into Java. When the instance is exactly this type the call
 * is virtual; when it is a managed subclass the call is nonvirtual against ThresholdClass. Each
 * static n_ method is the reverse path: Java reaches it through a delegate that the matching
 * Get…Handler builds lazily, it turns raw JNI handles back into managed objects, and it calls the
 * public virtual member so that a subclass override runs. All lookups go through the single
 * _members instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Client {

	/// <java-name>
	/// com/elrizo/capture/socketcam/client/ReverseClient
	/// </java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/ReverseClient", DoNotGenerateAcw=true)]
	public class ReverseClient : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.ITroyRpcClientListener, global::Com.Elrizo.Capture.Rpc.IRpcClient.IListener, global::Java.Util.IEventListener, global::Com.Elrizo.Capture.Socketcam.Engine.ICaptureEngineListener {

		/// <summary>
		/// Reads the Java static field TAG on every access and does not cache the result, so each
		/// read costs one JNI field lookup and one string conversion.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public static string? Tag {
			get {
				// GetObjectValue takes the field name and its JNI type descriptor joined by a dot.
				// It returns a local reference to whatever string the Java field currently holds.
				// The descriptor must match the Java declaration exactly, or the lookup fails.
				var __v = _members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;");
				// TransferLocalRef gives ownership of that local reference to GetString. GetString
				// converts the Java string into a .NET string and releases the reference, so
				// repeated reads of Tag do not pile up local references. A null field value comes
				// back as null, which is why the property type is nullable.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type once for the whole process. class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType all read from this one object, so the
		/// JNI class is resolved in a single place and every method-ID lookup below uses the same
		/// class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/ReverseClient", typeof (ReverseClient));

		/// <summary>
		/// Supplies the JNI class handle to every GetMethodID call in this class. Because lookups
		/// happen lazily, a Java method that cannot be found shows up on the first use of the
		/// matching managed member, not when the type is loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members lets the shared Java.Lang.Object machinery reach this class's JNI
		/// members, including the static-field accessor that Tag uses. The attributes only hide the
		/// property from debugger and editor listings; they do not change its behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class whose own implementation a nonvirtual call runs. Because it is this
		/// class, a managed subclass that falls through to a base member reaches the Java
		/// ReverseClient code, and not the Java method that forwards to its own managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every member compares ThresholdType with GetType() to pick the call path. Take a class
		/// MyClient that derives from ReverseClient: GetType() returns MyClient, the equality test
		/// fails, and the nonvirtual call against ThresholdClass is used. For a plain ReverseClient
		/// both types are equal and a normal virtual JNI call is made.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over that reference or only borrows it. This is the only
		/// constructor the class declares, so instances come from handles supplied by Java, not
		/// from managed code creating new Java objects.
		/// </summary>
		protected ReverseClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getClientHandle;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same object afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetClientHandle so that a managed exception
		/// thrown inside the callback is passed back to Java as a Java exception, instead of
		/// unwinding through native frames.
		/// </summary>
		static Delegate GetGetClientHandleHandler ()
		{
			// The null check is the only guard and there is no lock. If two threads ask at the
			// same moment for the first time, each may build a delegate; the one stored last stays
			// in the field, and both delegates wrap the same method.
			if (cb_getClientHandle == null)
				cb_getClientHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientHandle);
			return cb_getClientHandle;
		}

		static int n_GetClientHandle (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps native__this to its managed peer. DoNotTransfer leaves ownership of
			// the JNI reference with the Java caller. The null-forgiving operator takes for
			// granted that Java never dispatches an instance method on a null receiver.
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual ClientHandle lets a subclass override supply the value. If the
			// subclass has no override, the base getter takes the nonvirtual branch into Java's
			// own getClientHandle, so control does not come back into this callback.
			return __this.ClientHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's connect() with no arguments. It is kept apart from
		/// cb_connect_I because the two overloads differ in JNI signature, ()V against (I)V, and so
		/// need different marshal delegate shapes.
		/// </summary>
		static Delegate? cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Java calls this for connect() with no arguments. It resolves the managed peer and
		/// forwards to Connect(), which runs a managed override when one exists and otherwise calls
		/// Java's implementation nonvirtually.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		static Delegate? cb_connect_I;
#pragma warning disable 0169
		static Delegate GetConnect_IHandler ()
		{
			if (cb_connect_I == null)
				cb_connect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Connect_I);
			return cb_connect_I;
		}

		/// <summary>
		/// maxRetries arrives as a plain JNI int and is passed on untouched. No range check happens
		/// on this path, so zero or a negative count reaches Connect(int) exactly as Java sent it.
		/// </summary>
		static void n_Connect_I (IntPtr jnienv, IntPtr native__this, int maxRetries)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (maxRetries);
		}
#pragma warning restore 0169

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards Java's disconnect() to the virtual Disconnect with nothing to convert. Any
		/// effect on connection state comes from whichever override or Java implementation finally
		/// runs.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate? cb_getDataSourceStates_I;
#pragma warning disable 0169
		static Delegate GetGetDataSourceStates_IHandler ()
		{
			if (cb_getDataSourceStates_I == null)
				cb_getDataSourceStates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDataSourceStates_I);
			return cb_getDataSourceStates_I;
		}

		/// <summary>
		/// Java receives a map handle from this callback. The int deviceHandle is passed to
		/// GetDataSourceStates unchanged, and the returned IDictionary is then turned back into a
		/// Java object.
		/// </summary>
		static IntPtr n_GetDataSourceStates_I (IntPtr jnienv, IntPtr native__this, int deviceHandle)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle converts the managed dictionary into a new local Java reference.
			// JNI returns that reference to the Java caller, which then owns it, so no cleanup is
			// done on this side.
			return JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetDataSourceStates (deviceHandle));
		}
#pragma warning restore 0169

		static Delegate? cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_Handler ()
		{
			if (cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ == null)
				cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_);
			return cb_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer, so the Java caller keeps ownership
		/// of its references. Either argument may be null; the nullable results are passed to
		/// GetProperty as they are, without checks.
		/// </summary>
		static void n_GetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetProperty (property, callback);
		}
#pragma warning restore 0169

		static Delegate? cb_getSocketCamDevice_I;
#pragma warning disable 0169
		static Delegate GetGetSocketCamDevice_IHandler ()
		{
			if (cb_getSocketCamDevice_I == null)
				cb_getSocketCamDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSocketCamDevice_I);
			return cb_getSocketCamDevice_I;
		}

		/// <summary>
		/// The SocketCamDevice chosen for the given handle is returned to Java as a fresh local
		/// reference. Java therefore holds its own handle, independent of how long the managed
		/// wrapper lives.
		/// </summary>
		static IntPtr n_GetSocketCamDevice_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSocketCamDevice (handle));
		}
#pragma warning restore 0169

		static Delegate? cb_onConnected_I;
#pragma warning disable 0169
		static Delegate GetOnConnected_IHandler ()
		{
			if (cb_onConnected_I == null)
				cb_onConnected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnected_I);
			return cb_onConnected_I;
		}

		/// <summary>
		/// Forwards the clientHandle int to the virtual OnConnected unchanged, so a managed
		/// subclass sees exactly the value Java supplied.
		/// </summary>
		static void n_OnConnected_I (IntPtr jnienv, IntPtr native__this, int clientHandle)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected (clientHandle);
		}
#pragma warning restore 0169

		static Delegate? cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
#pragma warning disable 0169
		static Delegate GetOnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_Handler ()
		{
			if (cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ == null)
				cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_);
			return cb_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
		}

		/// <summary>
		/// The RpcError wrapper is looked up without taking ownership of the Java reference. A null
		/// error from Java reaches OnConnectionFailure as null, and no default error object is
		/// substituted.
		/// </summary>
		static void n_OnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Jrpc.RpcError? error = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionFailure (error);
		}
#pragma warning restore 0169

		static Delegate? cb_onDisconnected;
#pragma warning disable 0169
		static Delegate GetOnDisconnectedHandler ()
		{
			if (cb_onDisconnected == null)
				cb_onDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnected);
			return cb_onDisconnected;
		}

		/// <summary>
		/// Java's onDisconnected carries no payload, so this callback only resolves the receiver
		/// and calls OnDisconnected.
		/// </summary>
		static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		static Delegate? cb_onError_Lcom_elrizo_capture_jrpc_RpcError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_elrizo_capture_jrpc_RpcError_Handler ()
		{
			if (cb_onError_Lcom_elrizo_capture_jrpc_RpcError_ == null)
				cb_onError_Lcom_elrizo_capture_jrpc_RpcError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_elrizo_capture_jrpc_RpcError_);
			return cb_onError_Lcom_elrizo_capture_jrpc_RpcError_;
		}

		/// <summary>
		/// Works like the connection-failure path: the error is borrowed, not owned, may be null,
		/// and goes straight to the virtual OnError.
		/// </summary>
		static void n_OnError_Lcom_elrizo_capture_jrpc_RpcError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Jrpc.RpcError? error = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
#pragma warning restore 0169

		static Delegate? cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
#pragma warning disable 0169
		static Delegate GetOnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler ()
		{
			if (cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == null)
				cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_);
			return cb_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
		}

		/// <summary>
		/// The three arguments arrive in the order of the Java signature (int, Property,
		/// PropertyError) and are forwarded in that same order. The int is copied by value; the two
		/// objects become peers that do not own their references.
		/// </summary>
		static void n_OnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native_error)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError? error = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnGetPropertyFailedResponse (handle, property, error);
		}
#pragma warning restore 0169

		static Delegate? cb_onGetPropertyRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnGetPropertyRequest_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onGetPropertyRequest_Lorg_json_JSONObject_ == null)
				cb_onGetPropertyRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetPropertyRequest_Lorg_json_JSONObject_);
			return cb_onGetPropertyRequest_Lorg_json_JSONObject_;
		}

		static void n_OnGetPropertyRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? @params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnGetPropertyRequest (@params);
		}
#pragma warning restore 0169

		static Delegate? cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_;
#pragma warning disable 0169
		static Delegate GetOnGetPropertyResponse_ILcom_elrizo_capture_Property_Handler ()
		{
			if (cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_ == null)
				cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnGetPropertyResponse_ILcom_elrizo_capture_Property_);
			return cb_onGetPropertyResponse_ILcom_elrizo_capture_Property_;
		}

		/// <summary>
		/// The success counterpart of the failed-response callback: a handle and a Property are
		/// forwarded, with no error object.
		/// </summary>
		static void n_OnGetPropertyResponse_ILcom_elrizo_capture_Property_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			__this.OnGetPropertyResponse (handle, property);
		}
#pragma warning restore 0169

		static Delegate? cb_onNotification_Lcom_elrizo_capture_Notification_;
#pragma warning disable 0169
		static Delegate GetOnNotification_Lcom_elrizo_capture_Notification_Handler ()
		{
			if (cb_onNotification_Lcom_elrizo_capture_Notification_ == null)
				cb_onNotification_Lcom_elrizo_capture_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotification_Lcom_elrizo_capture_Notification_);
			return cb_onNotification_Lcom_elrizo_capture_Notification_;
		}

		/// <summary>
		/// Borrows the Notification reference from Java and passes it to OnNotification, so an
		/// override receives the same Java object and not a copy.
		/// </summary>
		static void n_OnNotification_Lcom_elrizo_capture_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notification)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Notification? notification = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Notification> (native_notification, JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (notification);
		}
#pragma warning restore 0169

		static Delegate? cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
#pragma warning disable 0169
		static Delegate GetOnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler ()
		{
			if (cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == null)
				cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_);
			return cb_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
		}

		/// <summary>
		/// Mirrors the get-side failure callback with the same three-argument order, routed to
		/// OnSetPropertyFailedResponse.
		/// </summary>
		static void n_OnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property, IntPtr native_error)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Troy.PropertyError? error = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnSetPropertyFailedResponse (handle, property, error);
		}
#pragma warning restore 0169

		static Delegate? cb_onSetPropertyRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnSetPropertyRequest_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onSetPropertyRequest_Lorg_json_JSONObject_ == null)
				cb_onSetPropertyRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSetPropertyRequest_Lorg_json_JSONObject_);
			return cb_onSetPropertyRequest_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The set-side request callback. Like the get-side one, it wraps the JSONObject without
		/// taking ownership and forwards it.
		/// </summary>
		static void n_OnSetPropertyRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? @params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnSetPropertyRequest (@params);
		}
#pragma warning restore 0169

		static Delegate? cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_;
#pragma warning disable 0169
		static Delegate GetOnSetPropertyResponse_ILcom_elrizo_capture_Property_Handler ()
		{
			if (cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_ == null)
				cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSetPropertyResponse_ILcom_elrizo_capture_Property_);
			return cb_onSetPropertyResponse_ILcom_elrizo_capture_Property_;
		}

		static void n_OnSetPropertyResponse_ILcom_elrizo_capture_Property_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_property)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			__this.OnSetPropertyResponse (handle, property);
		}
#pragma warning restore 0169

		static Delegate? cb_openDevice;
#pragma warning disable 0169
		static Delegate GetOpenDeviceHandler ()
		{
			if (cb_openDevice == null)
				cb_openDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenDevice);
			return cb_openDevice;
		}

		/// <summary>
		/// Forwards Java's openDevice() to the virtual OpenDevice; there are no arguments or result
		/// to marshal.
		/// </summary>
		static void n_OpenDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenDevice ();
		}
#pragma warning restore 0169

		static Delegate? cb_sendData_IarrayBI;
#pragma warning disable 0169
		static Delegate GetSendData_IarrayBIHandler ()
		{
			if (cb_sendData_IarrayBI == null)
				cb_sendData_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SendData_IarrayBI);
			return cb_sendData_IarrayBI;
		}

		/// <summary>
		/// Unlike the other callbacks, this one has to move a byte array across the boundary in
		/// both directions, so its conversion happens before the call and again after it.
		/// </summary>
		static void n_SendData_IarrayBI (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_data, int dataSourceId)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array, so the managed override
			// works on a copy and not on the Java array's storage. A null Java array comes through
			// as null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (handle, data, dataSourceId);
			// Copying back after the call makes changes by the override visible to the Java
			// caller. Say a {1,2,3} array arrives and the override sets data[0] to 9: the Java
			// array then reads {9,2,3}. With a null array there is nothing to copy.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		static Delegate? cb_sendDataCanceled_I;
#pragma warning disable 0169
		static Delegate GetSendDataCanceled_IHandler ()
		{
			if (cb_sendDataCanceled_I == null)
				cb_sendDataCanceled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendDataCanceled_I);
			return cb_sendDataCanceled_I;
		}

		/// <summary>
		/// Forwards only the int handle to SendDataCanceled. No array or object crosses here, so
		/// there is nothing to copy back or release.
		/// </summary>
		static void n_SendDataCanceled_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendDataCanceled (handle);
		}
#pragma warning restore 0169

		static Delegate? cb_setDataSourceStatus_III;
#pragma warning disable 0169
		static Delegate GetSetDataSourceStatus_IIIHandler ()
		{
			if (cb_setDataSourceStatus_III == null)
				cb_setDataSourceStatus_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_SetDataSourceStatus_III);
			return cb_setDataSourceStatus_III;
		}

		/// <summary>
		/// The three ints are forwarded in the order id, status, deviceHandle. The bool result goes
		/// back to Java as its boolean, matching the (III)Z signature.
		/// </summary>
		static bool n_SetDataSourceStatus_III (IntPtr jnienv, IntPtr native__this, int id, int status, int deviceHandle)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDataSourceStatus (id, status, deviceHandle);
		}
#pragma warning restore 0169

		static Delegate? cb_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_Handler ()
		{
			if (cb_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_ == null)
				cb_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_);
			return cb_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as an IReverseClientListener without taking ownership,
		/// then passes it to SetListener. A null listener stays null.
		/// </summary>
		static void n_SetListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener? listener = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		static Delegate? cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_Handler ()
		{
			if (cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ == null)
				cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_);
			return cb_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_;
		}

		/// <summary>
		/// Same argument handling as the GetProperty callback, but forwarded to SetProperty.
		/// </summary>
		static void n_SetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native__callback)
		{
			global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Client.ReverseClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elrizo.Capture.Property? property = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Property> (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (property, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getClientHandle, looked up on the first read and then reused. A method
		/// ID stays valid while its class is loaded, so caching it in a static removes a lookup
		/// from every later call.
		/// </summary>
		static IntPtr id_getClientHandle;
		public unsafe virtual int ClientHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='getClientHandle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClientHandle", "()I", "GetGetClientHandleHandler")]
			get {
				if (id_getClientHandle == IntPtr.Zero)
					id_getClientHandle = JNIEnv.GetMethodID (class_ref, "getClientHandle", "()I");
				// The empty finally has nothing to release, because this call passes no arguments
				// that would need to be kept alive.
				try {
					int __ret;
					// A virtual call is used when the instance is exactly ReverseClient. Otherwise
					// the call is nonvirtual and pinned to ThresholdClass: on a managed subclass
					// instance, a virtual call would reach the Java override that forwards back
					// into managed code, and the two would call each other endlessly.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getClientHandle);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getClientHandle);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the no-argument connect overload. It has its own static because the (I)V
		/// overload resolves to a different ID.
		/// </summary>
		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public unsafe virtual void Connect ()
		{
			// The lookup runs only while the cached ID is still zero. After that, every Connect
			// call skips straight to the JNI invocation.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_connect);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for connect(int). Its separate cache and its "(I)V" signature string keep it
		/// apart from the no-argument overload above.
		/// </summary>
		static IntPtr id_connect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("connect", "(I)V", "GetConnect_IHandler")]
		public unsafe virtual void Connect (int maxRetries)
		{
			if (id_connect_I == IntPtr.Zero)
				id_connect_I = JNIEnv.GetMethodID (class_ref, "connect", "(I)V");
			try {
				// A single JValue slot on the stack carries maxRetries. Stack memory lasts until
				// the method returns, and that is after the synchronous JNI call has finished
				// using it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (maxRetries);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_connect_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for disconnect(). Disconnect follows the same virtual-or-nonvirtual
		/// choice as Connect.
		/// </summary>
		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_disconnect);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getDataSourceStates(int). Its signature declares java/util/HashMap as the
		/// return type, and the managed side exposes that map as an IDictionary.
		/// </summary>
		static IntPtr id_getDataSourceStates_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='getDataSourceStates' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDataSourceStates", "(I)Ljava/util/HashMap;", "GetGetDataSourceStates_IHandler")]
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? GetDataSourceStates (int deviceHandle)
		{
			if (id_getDataSourceStates_I == IntPtr.Zero)
				id_getDataSourceStates_I = JNIEnv.GetMethodID (class_ref, "getDataSourceStates", "(I)Ljava/util/HashMap;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (deviceHandle);
				// FromJniHandle with TransferLocalRef wraps the returned Java map as
				// IDictionary<string, Java.Lang.Integer> and takes over the local reference. Map
				// values stay Java.Lang.Integer objects, not int, so callers must unwrap them and
				// allow for null entries. A null Java return gives null.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataSourceStates_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getDataSourceStates_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getProperty(Property, PropertyCallback). The Java method returns void, so
		/// no value comes back from this call; only the two arguments are passed.
		/// </summary>
		static IntPtr id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='getProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.client.callbacks.PropertyCallback']]"
		[global::Android.Runtime.Register ("getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "GetGetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_Handler")]
		public unsafe virtual void GetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			if (id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ == IntPtr.Zero)
				id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ = JNIEnv.GetMethodID (class_ref, "getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V");
			try {
				// Two slots hold the property handle and then the callback handle, in the order of
				// the JNI signature. Swapping them would hand Java objects of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (property);
				__args [1] = new JValue (callback);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_, __args);
			} finally {
				// KeepAlive keeps the property and callback wrappers reachable until the JNI call
				// returns. JValue holds only their raw handles, so without this the collector
				// could finalize a wrapper and release its Java reference while Java is still
				// using it.
				GC.KeepAlive (property);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Method ID for getSocketCamDevice(int). Its signature returns a
		/// com/elrizo/capture/troy/SocketCamDevice object.
		/// </summary>
		static IntPtr id_getSocketCamDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='getSocketCamDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSocketCamDevice", "(I)Lcom/elrizo/capture/troy/SocketCamDevice;", "GetGetSocketCamDevice_IHandler")]
		public unsafe virtual global::Com.Elrizo.Capture.Troy.SocketCamDevice? GetSocketCamDevice (int handle)
		{
			if (id_getSocketCamDevice_I == IntPtr.Zero)
				id_getSocketCamDevice_I = JNIEnv.GetMethodID (class_ref, "getSocketCamDevice", "(I)Lcom/elrizo/capture/troy/SocketCamDevice;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (handle);
				// GetObject with TransferLocalRef reuses an existing managed peer for the returned
				// Java object, or creates a new one, and uses up the local reference either way. A
				// null Java return gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.SocketCamDevice> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSocketCamDevice_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.SocketCamDevice> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getSocketCamDevice_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calling OnConnected from managed code runs Java's onConnected with the given handle.
		/// n_OnConnected_I is the opposite path, used when Java calls into a managed override.
		/// </summary>
		static IntPtr id_onConnected_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onConnected", "(I)V", "GetOnConnected_IHandler")]
		public unsafe virtual void OnConnected (int clientHandle)
		{
			if (id_onConnected_I == IntPtr.Zero)
				id_onConnected_I = JNIEnv.GetMethodID (class_ref, "onConnected", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (clientHandle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnected_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onConnected_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for onConnectionFailure(RpcError). The error object travels to Java as a
		/// handle.
		/// </summary>
		static IntPtr id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onConnectionFailure' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcError']]"
		[global::Android.Runtime.Register ("onConnectionFailure", "(Lcom/elrizo/capture/jrpc/RpcError;)V", "GetOnConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_Handler")]
		public unsafe virtual void OnConnectionFailure (global::Com.Elrizo.Capture.Jrpc.RpcError? error)
		{
			if (id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ == IntPtr.Zero)
				id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_ = JNIEnv.GetMethodID (class_ref, "onConnectionFailure", "(Lcom/elrizo/capture/jrpc/RpcError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (error);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onConnectionFailure_Lcom_elrizo_capture_jrpc_RpcError_, __args);
			} finally {
				// Keeps the error wrapper alive until Java has returned, so its reference cannot
				// be released mid-call.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Method ID for onDisconnected(), a call with no arguments, so the finally below has
		/// nothing to release.
		/// </summary>
		static IntPtr id_onDisconnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onDisconnected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDisconnected", "()V", "GetOnDisconnectedHandler")]
		public unsafe virtual void OnDisconnected ()
		{
			if (id_onDisconnected == IntPtr.Zero)
				id_onDisconnected = JNIEnv.GetMethodID (class_ref, "onDisconnected", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisconnected);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDisconnected);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for onError(RpcError). It is handled the same way as onConnectionFailure: one
		/// object argument, kept alive in the finally.
		/// </summary>
		static IntPtr id_onError_Lcom_elrizo_capture_jrpc_RpcError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcError']]"
		[global::Android.Runtime.Register ("onError", "(Lcom/elrizo/capture/jrpc/RpcError;)V", "GetOnError_Lcom_elrizo_capture_jrpc_RpcError_Handler")]
		public unsafe virtual void OnError (global::Com.Elrizo.Capture.Jrpc.RpcError? error)
		{
			if (id_onError_Lcom_elrizo_capture_jrpc_RpcError_ == IntPtr.Zero)
				id_onError_Lcom_elrizo_capture_jrpc_RpcError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/elrizo/capture/jrpc/RpcError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (error);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_elrizo_capture_jrpc_RpcError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onError_Lcom_elrizo_capture_jrpc_RpcError_, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Method ID for onGetPropertyFailedResponse. Its three-part signature ties an int, a
		/// Property and a PropertyError together in one call.
		/// </summary>
		static IntPtr id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onGetPropertyFailedResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError']]"
		[global::Android.Runtime.Register ("onGetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V", "GetOnGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler")]
		public unsafe virtual void OnGetPropertyFailedResponse (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Troy.PropertyError? error)
		{
			if (id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == IntPtr.Zero)
				id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNIEnv.GetMethodID (class_ref, "onGetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V");
			try {
				// Three slots are filled in signature order. For handle 5 the array holds 5, then
				// the property handle, then the error handle. Reordering them would give Java
				// arguments of the wrong types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (handle);
				__args [1] = new JValue (property);
				__args [2] = new JValue (error);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onGetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the int was copied into its slot
				// by value.
				GC.KeepAlive (property);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Method ID for onGetPropertyRequest(JSONObject). The JSON object goes to Java as a handle
		/// and is not serialized.
		/// </summary>
		static IntPtr id_onGetPropertyRequest_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onGetPropertyRequest' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onGetPropertyRequest", "(Lorg/json/JSONObject;)V", "GetOnGetPropertyRequest_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void OnGetPropertyRequest (global::Org.Json.JSONObject? @params)
		{
			if (id_onGetPropertyRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onGetPropertyRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onGetPropertyRequest", "(Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@params);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetPropertyRequest_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onGetPropertyRequest_Lorg_json_JSONObject_, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Method ID for onGetPropertyResponse(int, Property), the success counterpart of the
		/// failed-response call.
		/// </summary>
		static IntPtr id_onGetPropertyResponse_ILcom_elrizo_capture_Property_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onGetPropertyResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property']]"
		[global::Android.Runtime.Register ("onGetPropertyResponse", "(ILcom/elrizo/capture/Property;)V", "GetOnGetPropertyResponse_ILcom_elrizo_capture_Property_Handler")]
		public unsafe virtual void OnGetPropertyResponse (int handle, global::Com.Elrizo.Capture.Property? property)
		{
			if (id_onGetPropertyResponse_ILcom_elrizo_capture_Property_ == IntPtr.Zero)
				id_onGetPropertyResponse_ILcom_elrizo_capture_Property_ = JNIEnv.GetMethodID (class_ref, "onGetPropertyResponse", "(ILcom/elrizo/capture/Property;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (handle);
				__args [1] = new JValue (property);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetPropertyResponse_ILcom_elrizo_capture_Property_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onGetPropertyResponse_ILcom_elrizo_capture_Property_, __args);
			} finally {
				GC.KeepAlive (property);
			}
		}

		/// <summary>
		/// Method ID for onNotification(Notification). The notification wrapper is kept alive in
		/// the finally until Java returns.
		/// </summary>
		static IntPtr id_onNotification_Lcom_elrizo_capture_Notification_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.Notification']]"
		[global::Android.Runtime.Register ("onNotification", "(Lcom/elrizo/capture/Notification;)V", "GetOnNotification_Lcom_elrizo_capture_Notification_Handler")]
		public unsafe virtual void OnNotification (global::Com.Elrizo.Capture.Notification? notification)
		{
			if (id_onNotification_Lcom_elrizo_capture_Notification_ == IntPtr.Zero)
				id_onNotification_Lcom_elrizo_capture_Notification_ = JNIEnv.GetMethodID (class_ref, "onNotification", "(Lcom/elrizo/capture/Notification;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (notification);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNotification_Lcom_elrizo_capture_Notification_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onNotification_Lcom_elrizo_capture_Notification_, __args);
			} finally {
				GC.KeepAlive (notification);
			}
		}

		/// <summary>
		/// Method ID for onSetPropertyFailedResponse. It uses the same three-argument layout as the
		/// get-side failure call.
		/// </summary>
		static IntPtr id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onSetPropertyFailedResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property'] and parameter[3][@type='com.elrizo.capture.troy.PropertyError']]"
		[global::Android.Runtime.Register ("onSetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V", "GetOnSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_Handler")]
		public unsafe virtual void OnSetPropertyFailedResponse (int handle, global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Troy.PropertyError? error)
		{
			if (id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ == IntPtr.Zero)
				id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_ = JNIEnv.GetMethodID (class_ref, "onSetPropertyFailedResponse", "(ILcom/elrizo/capture/Property;Lcom/elrizo/capture/troy/PropertyError;)V");
			try {
				// Slot order matches the signature exactly: int first, then Property, then
				// PropertyError.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (handle);
				__args [1] = new JValue (property);
				__args [2] = new JValue (error);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onSetPropertyFailedResponse_ILcom_elrizo_capture_Property_Lcom_elrizo_capture_troy_PropertyError_, __args);
			} finally {
				GC.KeepAlive (property);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Method ID for onSetPropertyRequest(JSONObject), the set-side twin of
		/// onGetPropertyRequest.
		/// </summary>
		static IntPtr id_onSetPropertyRequest_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onSetPropertyRequest' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("onSetPropertyRequest", "(Lorg/json/JSONObject;)V", "GetOnSetPropertyRequest_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void OnSetPropertyRequest (global::Org.Json.JSONObject? @params)
		{
			if (id_onSetPropertyRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onSetPropertyRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onSetPropertyRequest", "(Lorg/json/JSONObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@params);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetPropertyRequest_Lorg_json_JSONObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onSetPropertyRequest_Lorg_json_JSONObject_, __args);
			} finally {
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Method ID for onSetPropertyResponse(int, Property). Only the property needs KeepAlive.
		/// </summary>
		static IntPtr id_onSetPropertyResponse_ILcom_elrizo_capture_Property_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='onSetPropertyResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.Property']]"
		[global::Android.Runtime.Register ("onSetPropertyResponse", "(ILcom/elrizo/capture/Property;)V", "GetOnSetPropertyResponse_ILcom_elrizo_capture_Property_Handler")]
		public unsafe virtual void OnSetPropertyResponse (int handle, global::Com.Elrizo.Capture.Property? property)
		{
			if (id_onSetPropertyResponse_ILcom_elrizo_capture_Property_ == IntPtr.Zero)
				id_onSetPropertyResponse_ILcom_elrizo_capture_Property_ = JNIEnv.GetMethodID (class_ref, "onSetPropertyResponse", "(ILcom/elrizo/capture/Property;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (handle);
				__args [1] = new JValue (property);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetPropertyResponse_ILcom_elrizo_capture_Property_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onSetPropertyResponse_ILcom_elrizo_capture_Property_, __args);
			} finally {
				GC.KeepAlive (property);
			}
		}

		/// <summary>
		/// Method ID for openDevice(). There are no arguments, so the finally below stays empty.
		/// </summary>
		static IntPtr id_openDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='openDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openDevice", "()V", "GetOpenDeviceHandler")]
		public unsafe virtual void OpenDevice ()
		{
			if (id_openDevice == IntPtr.Zero)
				id_openDevice = JNIEnv.GetMethodID (class_ref, "openDevice", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openDevice);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_openDevice);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for sendData(int, byte[], int). This is the only outgoing call here that
		/// creates a temporary Java object and has to copy it back and release it.
		/// </summary>
		static IntPtr id_sendData_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='sendData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sendData", "(I[BI)V", "GetSendData_IarrayBIHandler")]
		public unsafe virtual void SendData (int handle, byte[]? data, int dataSourceId)
		{
			if (id_sendData_IarrayBI == IntPtr.Zero)
				id_sendData_IarrayBI = JNIEnv.GetMethodID (class_ref, "sendData", "(I[BI)V");
			// NewArray copies data into a new Java byte[] and returns a local reference. It is
			// created before the try block so the finally can always reach it once the call has
			// run.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (handle);
				// The array goes in as its handle, between handle and dataSourceId, as the (I[BI)V
				// signature requires. With handle 7, a 3-byte array and dataSourceId 2, slots 0, 1
				// and 2 hold 7, native_data and 2.
				__args [1] = new JValue (native_data);
				__args [2] = new JValue (dataSourceId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendData_IarrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_sendData_IarrayBI, __args);
			} finally {
				// A Java array to read back and free exists only when a managed array was given.
				// CopyArray brings any bytes Java wrote back into data, so a {1,2,3} buffer
				// changed by Java to {9,2,3} reads {9,2,3} afterwards. DeleteLocalRef then drops
				// the reference, so repeated calls do not fill the local reference table.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back into it has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Method ID for sendDataCanceled(int). It takes only an int, so the finally has nothing to
		/// release.
		/// </summary>
		static IntPtr id_sendDataCanceled_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='sendDataCanceled' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("sendDataCanceled", "(I)V", "GetSendDataCanceled_IHandler")]
		public unsafe virtual void SendDataCanceled (int handle)
		{
			if (id_sendDataCanceled_I == IntPtr.Zero)
				id_sendDataCanceled_I = JNIEnv.GetMethodID (class_ref, "sendDataCanceled", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendDataCanceled_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_sendDataCanceled_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setDataSourceStatus(int, int, int), whose Z return marks a Java boolean
		/// result.
		/// </summary>
		static IntPtr id_setDataSourceStatus_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='setDataSourceStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setDataSourceStatus", "(III)Z", "GetSetDataSourceStatus_IIIHandler")]
		public unsafe virtual bool SetDataSourceStatus (int id, int status, int deviceHandle)
		{
			if (id_setDataSourceStatus_III == IntPtr.Zero)
				id_setDataSourceStatus_III = JNIEnv.GetMethodID (class_ref, "setDataSourceStatus", "(III)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (id);
				__args [1] = new JValue (status);
				__args [2] = new JValue (deviceHandle);
				// CallBooleanMethod hands the Java boolean back directly as a C# bool. Nothing
				// needs to be released because all three arguments are ints.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDataSourceStatus_III, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setDataSourceStatus_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setListener. The listener object is passed to Java as a handle and kept
		/// alive in the finally.
		/// </summary>
		static IntPtr id_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.client.ReverseClientListener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/elrizo/capture/socketcam/client/ReverseClientListener;)V", "GetSetListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_Handler")]
		public unsafe virtual void SetListener (global::Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener? listener)
		{
			if (id_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_ == IntPtr.Zero)
				id_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/elrizo/capture/socketcam/client/ReverseClientListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setListener_Lcom_elrizo_capture_socketcam_client_ReverseClientListener_, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has returned, since only its handle
				// was placed in the argument slot.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Method ID for setProperty(Property, PropertyCallback). Its argument layout and
		/// keep-alive handling match getProperty.
		/// </summary>
		static IntPtr id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='ReverseClient']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.client.callbacks.PropertyCallback']]"
		[global::Android.Runtime.Register ("setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "GetSetProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_Handler")]
		public unsafe virtual void SetProperty (global::Com.Elrizo.Capture.Property? property, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback? callback)
		{
			if (id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ == IntPtr.Zero)
				id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (property);
				__args [1] = new JValue (callback);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setProperty_Lcom_elrizo_capture_Property_Lcom_elrizo_capture_client_callbacks_PropertyCallback_, __args);
			} finally {
				// Same keep-alive pair as in GetProperty: both wrappers stay reachable until the
				// JNI call returns.
				GC.KeepAlive (property);
				GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Creates a new IReverseClientListenerImplementor on each call and passes this instance to
		/// its constructor.
		/// </summary>
		private IReverseClientListenerImplementor __CreateIReverseClientListenerImplementor () => new IReverseClientListenerImplementor (this);
	}
}
