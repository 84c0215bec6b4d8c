/*
 * Exposes a Java capture client to .NET: each member of CaptureClient forwards through JNI to the
 * Java method of the same name, using the shared _members table to resolve method IDs and wrapping
 * any returned Java objects as managed peers. Results of connect, property and status requests
 * come back through the callback objects passed in, since these methods return void. Java listener
 * interfaces appear twice: Invoker classes wrap Java-side implementations so managed code can call
 * them, and Implementor classes are Java-visible objects whose callbacks raise .NET events. The
 * DeviceDiscovered and DiscoveryCompleted events share one discovery implementor, held through a
 * weak reference, which SetDiscoveryListener installs on first subscription and clears once no
 * handlers remain.
 */
using Android.Runtime;
using Com.Elrizo.Capture.Jrpc;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;

namespace Com.Elrizo.Capture.Client {
    /// <summary>
    /// Main entry point to the Capture API. You can then discover, connect and open <see cref="T:Com.Elrizo.Capture.Client.DeviceClient"/>.<br></br>
    /// the list of DeviceClients getter returns the list of connected devices.<br></br>
    /// The various connect and disconnect methods asynchronously connect using the&amp;nbsp;{@link
    /// ConnectionCallback} parameter to retrieve the result of the operation.<br></br>
    /// When using the SocketCam, you must call the asynchronous {@link
    /// #getSocketCamStatus(PropertyCallback)} method to confirm that an Android device has
    /// permission to use it:
    /// <pre class="prettyprint">socketCamPermission.getSocketCamStatus(new com.elrizo.capture.client.callbacks.PropertyCallback() {
    /// &#64;Override
    /// public void onProperty(Object data, com.elrizo.capture.CaptureError captureError) {
    /// if (captureError.result() &lt; 0) {
    /// // Unable to use the SocketCam, check the reason for more information
    /// return;
    /// }
    /// if(data == null || !(data instanceof com.elrizo.capture.client.SocketCamStatus)) {
    /// // Unable to use the SocketCam, data has unexpected type
    /// return;
    /// }
    /// com.elrizo.capture.client.SocketCamStatus status =
    /// (com.elrizo.capture.client.SocketCamStatus)data;
    /// if(status.isPermitted()) {
    /// // Android device is permitted to use the SocketCam, you can now connect to
    /// the SocketCam.
    /// mCaptureClient.connect(mConnectionCallback);
    /// } else {
    /// try {
    /// // Android device is not permitted yet, you can then initiate the permission
    /// request by calling
    /// setSocketCamStatus( PERMISSION_REQUESTED, propertyCallback);
    /// } catch(IOException ex) {
    /// Log.e(TAG, "SocketCam Exception when trying to request permission", ex);
    /// }
    /// }
    /// }
    /// });</pre>
    /// When using a supported embedded device you can use
    /// <see cref="M:Com.Elrizo.Capture.Client.CaptureClient.IsUsingEmbeddedCapture"/> to check if the device is currently using Embedded Capture.
    /// </summary>
    [Register("com/elrizo/capture/client/CaptureClient", DoNotGenerateAcw=true)]
    public sealed unsafe class CaptureClient : Java.Lang.Object, DeviceClient.IStateListener, Rpc.IRpcClient.IListener, Java.Util.IEventListener
    {
        /// <summary>
        /// Weak reference to the single IDiscoveryListenerImplementor shared by the
        /// DeviceDiscovered and DiscoveryCompleted events. EventHelper reads and replaces it
        /// through ref, so once the implementor has been collected or cleared, the next
        /// subscription builds and registers a fresh one.
        /// </summary>
        WeakReference weak_implementor_SetDiscoveryListener;

        /// <summary>
        /// JNI handle of the Java class this type is bound to, taken from the shared _members
        /// table; it refers to the class, not to any instance.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Resolves and caches Java constructor and method IDs for this class by JNI signature.
        /// Every instance member below looks up its target here with its __id string, so each __id
        /// must match the Java name and signature exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/CaptureClient", typeof (CaptureClient));

        /// <summary>
        /// Gives the base Java.Lang.Object the same member table, so its own JNI calls resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdType and ThresholdClass tell the base class which managed type and which Java
        /// class mark the edge of this binding; both come from _members, so the two stay
        /// consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Class handle paired with ThresholdType above; it is the same handle that class_ref
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
        /// given reference.
        /// </summary>
        internal CaptureClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/constructor[@name='CaptureClient' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.AppKey']]"
        [Register (".ctor", "(Lcom/elrizo/capture/AppKey;)V", "")]
        public unsafe CaptureClient (global::Com.Elrizo.Capture.AppKey appKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature for one AppKey argument and a void return, used both to
            // start and to finish construction.
            const string __id = "(Lcom/elrizo/capture/AppKey;)V";

            // The base call passes IntPtr.Zero, so a nonzero handle here means a Java instance is
            // already attached to this peer; returning early keeps one managed object from owning
            // two Java objects.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Argument slots live on the stack only for this call; a null appKey becomes
                // IntPtr.Zero, which Java receives as null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
                // Construction runs in two steps: StartCreateInstance yields the new Java
                // reference, the handle is stored on this peer, and only then does
                // FinishCreateInstance complete construction, so the peer is registered before the
                // constructor finishes.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef makes this peer take over the local reference returned by
                // StartCreateInstance rather than leave it in the current JNI frame.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle; it uses the same signature and argument slots as the
                // start step.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the managed appKey wrapper reachable until the JNI call returns; otherwise
                // it could be collected while Java still reads the handle taken from it.
                global::System.GC.KeepAlive (appKey);
            }
        }

        /// <summary>
        /// Java object returned by getContext, typed only as java.lang.Object, so callers must cast
        /// it to the type they expect.
        /// </summary>
        public Object Context {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='getContext' and count(parameter)=0]"
            [Register ("getContext", "()Ljava/lang/Object;", "")]
            get {
                // The id joins the Java method name and its JNI signature; no arguments and an
                // Object return.
                const string __id = "getContext.()Ljava/lang/Object;";
                try {
                    // Calls the Java getter with no arguments and receives a local reference to
                    // the result.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetObject wraps the local reference as a managed peer and takes ownership of
                    // it; a null Java result gives null here.
                    return Object.GetObject<Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connected devices as the Java getDeviceClientList reports them; every read makes a new
        /// JNI call, so keep the result instead of reading the property in a loop.
        /// </summary>
        public global::System.Collections.Generic.ICollection<DeviceClient> DeviceClientList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='getDeviceClientList' and count(parameter)=0]"
            [Register ("getDeviceClientList", "()Ljava/util/Collection;", "")]
            get {
                const string __id = "getDeviceClientList.()Ljava/util/Collection;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The Java Collection is presented through JavaCollection as an ICollection of
                    // DeviceClient peers, with ownership of the local reference handed to that
                    // wrapper.
                    return global::Android.Runtime.JavaCollection<DeviceClient>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Answered by the Java client on every read; nothing is cached on the managed side, so two
        /// reads can return different values.
        /// </summary>
        public bool IsConnected {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='isConnected' and count(parameter)=0]"
            [Register ("isConnected", "()Z", "")]
            get {
                const string __id = "isConnected.()Z";
                try {
                    // Boolean result comes straight back from the JNI call; no arguments are
                    // passed.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read from the Java isUsingEmbeddedCapture on every access, like IsConnected; this class
        /// stores no copy.
        /// </summary>
        public bool IsUsingEmbeddedCapture {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='isUsingEmbeddedCapture' and count(parameter)=0]"
            [Register ("isUsingEmbeddedCapture", "()Z", "")]
            get {
                const string __id = "isUsingEmbeddedCapture.()Z";
                try {
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.ConnectionCallback']]"
        [Register ("connect", "(Lcom/elrizo/capture/client/ConnectionCallback;)V", "")]
        public unsafe void Connect (IConnectionCallback callback)
        {
            // Signature takes one ConnectionCallback and returns void, so the outcome reaches the
            // caller only through that callback.
            const string __id = "connect.(Lcom/elrizo/capture/client/ConnectionCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null callback is sent to Java as null; the managed side does not reject it.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper reachable until the JNI call returns, since only its
                // raw handle was placed in the argument slot.
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.elrizo.capture.client.ConnectionCallback']]"
        [Register ("connect", "(ILcom/elrizo/capture/client/ConnectionCallback;)V", "")]
        public unsafe void Connect (int maxRetries, IConnectionCallback callback)
        {
            // Overload that adds a retry limit; maxRetries goes to Java as a plain int with no
            // range check here, so zero or negative values reach the Java method unchanged.
            const string __id = "connect.(ILcom/elrizo/capture/client/ConnectionCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (maxRetries);
                // Second slot holds the callback reference, converted the same way as in the
                // single-argument overload.
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only the callback needs KeepAlive; maxRetries is a value copied into the slot.
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='disconnect' and count(parameter)=0]"
        [Register ("disconnect", "()V", "")]
        public unsafe void Disconnect ()
        {
            // No arguments and a void return, so there is nothing to keep alive and the finally
            // block is empty.
            const string __id = "disconnect.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='getCaptureVersion' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.callbacks.PropertyCallback']]"
        [Register ("getCaptureVersion", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
        public unsafe void GetCaptureVersion (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback callback)
        {
            // The version is not returned here; it is delivered to the PropertyCallback once the
            // Java side answers.
            const string __id = "getCaptureVersion.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper reachable until the call returns.
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='getHandle' and count(parameter)=0]"
        [Register ("getHandle", "()I", "")]
        public unsafe int GetHandle ()
        {
            // Returns the Java client's own int handle, which is a different value from the JNI
            // Handle this peer inherits from Java.Lang.Object.
            const string __id = "getHandle.()I";
            try {
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='getProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.client.callbacks.PropertyCallback']]"
        [Register ("getProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
        public unsafe void GetProperty (global::Com.Elrizo.Capture.Property property, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback callback)
        {
            // Both the Property to read and the callback travel as object references; the value
            // read arrives through the callback, not as a return value.
            const string __id = "getProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Each argument is converted independently; either may be null and is then sent as
                // a Java null.
                __args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Both argument wrappers must stay reachable until the JNI call returns, hence one
                // KeepAlive for each.
                global::System.GC.KeepAlive (property);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='getSocketCamStatus' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.callbacks.PropertyCallback']]"
        [Register ("getSocketCamStatus", "(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
        public unsafe void GetSocketCamStatus (global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback callback)
        {
            // Status query; the answer, or an error, comes back only through the PropertyCallback
            // passed here.
            const string __id = "getSocketCamStatus.(Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='newDefaultRpcClient' and count(parameter)=0]"
        [Register ("newDefaultRpcClient", "()Lcom/elrizo/capture/rpc/RpcClient;", "")]
        public unsafe Com.Elrizo.Capture.Rpc.IRpcClient NewDefaultRpcClient ()
        {
            // Asks the Java client for a new RPC client instance and returns it as the managed
            // IRpcClient interface.
            const string __id = "newDefaultRpcClient.()Lcom/elrizo/capture/rpc/RpcClient;";
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetObject with an interface type finds an existing managed peer for the handle
                // or creates one implementing IRpcClient, taking ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onConnected", "(I)V", "")]
        public unsafe void OnConnected (int clientHandle)
        {
            // OnConnected and the other On methods that follow are listener callbacks
            // CaptureClient implements for its interfaces; calling one from managed code forwards
            // it to the Java implementation, here with clientHandle as a plain int.
            const string __id = "onConnected.(I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (clientHandle);
                // Value arguments need no KeepAlive, so the finally block stays empty.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='onConnectionFailure' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcError']]"
        [Register ("onConnectionFailure", "(Lcom/elrizo/capture/jrpc/RpcError;)V", "")]
        public unsafe void OnConnectionFailure (global::Com.Elrizo.Capture.Jrpc.RpcError error)
        {
            // Forwards a connection failure and its RpcError to the Java implementation; a null
            // error is passed as a Java null.
            const string __id = "onConnectionFailure.(Lcom/elrizo/capture/jrpc/RpcError;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (error);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='onDeviceDiscovered' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.DeviceClient']]"
        [Register ("onDeviceDiscovered", "(Lcom/elrizo/capture/client/DeviceClient;)V", "")]
        public unsafe void OnDeviceDiscovered (DeviceClient device)
        {
            // Forwards one DeviceClient to the Java onDeviceDiscovered; this takes a DeviceClient,
            // unlike the DiscoveryListener callback of the same name, which takes a
            // DeviceDiscoveryEvent.
            const string __id = "onDeviceDiscovered.(Lcom/elrizo/capture/client/DeviceClient;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (device);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='onDeviceStateChange' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.client.DeviceClient'] and parameter[2][@type='com.elrizo.capture.client.DeviceState']]"
        [Register ("onDeviceStateChange", "(Lcom/elrizo/capture/client/DeviceClient;Lcom/elrizo/capture/client/DeviceState;)V", "")]
        public unsafe void OnDeviceStateChange (DeviceClient device, DeviceState state)
        {
            // Passes the device and its new DeviceState as two object references, each converted
            // and kept alive on its own.
            const string __id = "onDeviceStateChange.(Lcom/elrizo/capture/client/DeviceClient;Lcom/elrizo/capture/client/DeviceState;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
                __args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (device);
                global::System.GC.KeepAlive (state);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='onDisconnected' and count(parameter)=0]"
        [Register ("onDisconnected", "()V", "")]
        public unsafe void OnDisconnected ()
        {
            // Forwards the disconnect notice to the Java side; no arguments cross JNI.
            const string __id = "onDisconnected.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.jrpc.RpcError']]"
        [Register ("onError", "(Lcom/elrizo/capture/jrpc/RpcError;)V", "")]
        public unsafe void OnError (global::Com.Elrizo.Capture.Jrpc.RpcError rpcError)
        {
            // Forwards an RpcError to the Java onError; not the same as IListener.OnError, which
            // carries a CaptureError.
            const string __id = "onError.(Lcom/elrizo/capture/jrpc/RpcError;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((rpcError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpcError).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (rpcError);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.Notification']]"
        [Register ("onNotification", "(Lcom/elrizo/capture/Notification;)V", "")]
        public unsafe void OnNotification (global::Com.Elrizo.Capture.Notification notification)
        {
            // Hands the Notification object to the Java onNotification as a single reference.
            const string __id = "onNotification.(Lcom/elrizo/capture/Notification;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((notification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notification).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (notification);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='setDiscoveryListener' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.CaptureClient.DiscoveryListener']]"
        [Register ("setDiscoveryListener", "(Lcom/elrizo/capture/client/CaptureClient$DiscoveryListener;)V", "")]
        public unsafe void SetDiscoveryListener (global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListener discoveryListener)
        {
            // Passes a discovery listener to the Java client. The DeviceDiscovered and
            // DiscoveryCompleted events call this with their shared implementor, and with null
            // once both have no handlers, so direct calls here and those events act on the same
            // Java setter.
            const string __id = "setDiscoveryListener.(Lcom/elrizo/capture/client/CaptureClient$DiscoveryListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((discoveryListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discoveryListener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (discoveryListener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.CaptureClient.Listener']]"
        [Register ("setListener", "(Lcom/elrizo/capture/client/CaptureClient$Listener;)V", "")]
        public unsafe void SetListener (global::Com.Elrizo.Capture.Client.CaptureClient.IListener listener)
        {
            // Passes the listener that receives data, device state, device manager state and error
            // callbacks; a null listener is sent as a Java null.
            const string __id = "setListener.(Lcom/elrizo/capture/client/CaptureClient$Listener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.Property'] and parameter[2][@type='com.elrizo.capture.client.callbacks.PropertyCallback']]"
        [Register ("setProperty", "(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
        public unsafe void SetProperty (global::Com.Elrizo.Capture.Property property, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback callback)
        {
            // Write counterpart of GetProperty with the same argument handling; the result or
            // error is reported through the callback.
            const string __id = "setProperty.(Lcom/elrizo/capture/Property;Lcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (property);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/method[@name='setSocketCamStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.elrizo.capture.client.callbacks.PropertyCallback']]"
        [Register ("setSocketCamStatus", "(BLcom/elrizo/capture/client/callbacks/PropertyCallback;)V", "")]
        public unsafe void SetSocketCamStatus (sbyte status, global::Com.Elrizo.Capture.Client.Callbacks.IPropertyCallback callback)
        {
            // The Java byte parameter is bound as sbyte, so status values must fit in the range
            // -128 to 127.
            const string __id = "setSocketCamStatus.(BLcom/elrizo/capture/client/callbacks/PropertyCallback;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // The status is a value copied into its slot and needs no KeepAlive; only the
                // callback reference does.
                __args [0] = new JniArgumentValue (status);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169, 0649
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.DiscoveryListener']"
        [Register ("com/elrizo/capture/client/CaptureClient$DiscoveryListener", DoNotGenerateAcw=true)]
        internal class IDiscoveryListenerInvoker : Java.Lang.Object, IDiscoveryListener {

            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object, used to look up
            /// method IDs; it is created in the constructor and freed in Dispose, because JNI does
            /// not release global references on its own.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class handle of the DiscoveryListener interface itself, used by Validate for the
            /// instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the base class the interface's member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the managed peer for a Java DiscoveryListener handle, reusing an existing
            /// peer when one is already known for it.
            /// </summary>
            public static new IDiscoveryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDiscoveryListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so a Java object that does not
            /// implement DiscoveryListener is rejected with an InvalidCastException naming its
            /// actual class instead of being wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.CaptureClient.DiscoveryListener"));
                return handle;
            }

            /// <summary>
            /// Uses the concrete class of the wrapped object, held in class_ref, rather than the
            /// interface class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Validate runs inside the base constructor argument, before any field of this invoker
            /// is set.
            /// </summary>
            public IDiscoveryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference; it is promoted to a global one so it
                // outlives the current JNI frame, and the local one is then deleted so it does not
                // occupy the local reference table.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            protected override void Dispose (bool disposing)
            {
                // Frees the global class reference and zeroes the field, so a second Dispose does
                // not delete it twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Cached delegate for Java-to-managed calls of onDeviceDiscovered; built once on first
            /// request and then shared by all instances.
            /// </summary>
            static Delegate cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the interface's Register attribute; the runtime calls it when wiring a
            /// managed DiscoveryListener implementation, so Java calls of onDeviceDiscovered reach
            /// n_OnDeviceDiscovered.
            /// </summary>
            static Delegate GetOnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_Handler ()
            {
                if (cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_ == null)
                    cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_);
                return cb_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_;
            }

            /// <summary>
            /// Entry point from Java: resolves the managed object behind native__this and the event
            /// argument without taking ownership of either reference, since both belong to the
            /// calling JNI frame, then invokes the managed implementation.
            /// </summary>
            static void n_OnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IDiscoveryListener __this = global::Java.Lang.Object.GetObject<CaptureClient.IDiscoveryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Elrizo.Capture.Client.DeviceDiscoveryEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceDiscoveryEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDeviceDiscovered (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker instance and looked up against class_ref on the first
            /// call only.
            /// </summary>
            IntPtr id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_;
            public unsafe void OnDeviceDiscovered (global::Com.Elrizo.Capture.Client.DeviceDiscoveryEvent p0)
            {
                // Resolved on first use; a JNI method ID stays valid while its class remains
                // loaded, so later calls skip the lookup.
                if (id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_ == IntPtr.Zero)
                    id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_ = JNIEnv.GetMethodID (class_ref, "onDeviceDiscovered", "(Lcom/elrizo/capture/client/DeviceDiscoveryEvent;)V");
                // Managed-to-Java path: packs the event as one JValue and calls onDeviceDiscovered
                // on the wrapped Java object.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_, __args);
            }

            /// <summary>
            /// Delegate cache for Java calls of onDiscoveryCompleted, following the same build-once
            /// pattern.
            /// </summary>
            static Delegate cb_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_;
#pragma warning disable 0169
            static Delegate GetOnDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_Handler ()
            {
                if (cb_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_ == null)
                    cb_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_);
                return cb_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_;
            }

            /// <summary>
            /// Java-to-managed entry for discovery completion; references are borrowed, not owned,
            /// as in n_OnDeviceDiscovered.
            /// </summary>
            static void n_OnDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IDiscoveryListener __this = global::Java.Lang.Object.GetObject<CaptureClient.IDiscoveryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Elrizo.Capture.Client.DeviceDiscoveryCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceDiscoveryCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDiscoveryCompleted (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onDiscoveryCompleted, resolved lazily against the wrapped
            /// object's class.
            /// </summary>
            IntPtr id_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_;
            public unsafe void OnDiscoveryCompleted (global::Com.Elrizo.Capture.Client.DeviceDiscoveryCompleteEvent p0)
            {
                if (id_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_ == IntPtr.Zero)
                    id_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "onDiscoveryCompleted", "(Lcom/elrizo/capture/client/DeviceDiscoveryCompleteEvent;)V");
                // Passes the completion event as a single JValue to the Java object's
                // onDiscoveryCompleted.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_, __args);
            }

            /// <summary>
            /// Member table for the DiscoveryListener interface; static, so its class lookups are
            /// shared by every invoker instance.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/CaptureClient$DiscoveryListener", typeof (IDiscoveryListenerInvoker));
        }
#pragma warning restore 0169, 0649

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.DiscoveryListener']"
        [Register ("com/elrizo/capture/client/CaptureClient$DiscoveryListener", "", "Com.Elrizo.Capture.Client.CaptureClient/IDiscoveryListenerInvoker")]
        public interface IDiscoveryListener : IJavaObject, IJavaPeerable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.DiscoveryListener']/method[@name='onDeviceDiscovered' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.DeviceDiscoveryEvent']]"
            [Register ("onDeviceDiscovered", "(Lcom/elrizo/capture/client/DeviceDiscoveryEvent;)V", "GetOnDeviceDiscovered_Lcom_elrizo_capture_client_DeviceDiscoveryEvent_Handler:Com.Elrizo.Capture.Client.CaptureClient/IDiscoveryListenerInvoker, AndroidExtensionBindMaui")]
            void OnDeviceDiscovered (global::Com.Elrizo.Capture.Client.DeviceDiscoveryEvent p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.DiscoveryListener']/method[@name='onDiscoveryCompleted' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.DeviceDiscoveryCompleteEvent']]"
            [Register ("onDiscoveryCompleted", "(Lcom/elrizo/capture/client/DeviceDiscoveryCompleteEvent;)V", "GetOnDiscoveryCompleted_Lcom_elrizo_capture_client_DeviceDiscoveryCompleteEvent_Handler:Com.Elrizo.Capture.Client.CaptureClient/IDiscoveryListenerInvoker, AndroidExtensionBindMaui")]
            void OnDiscoveryCompleted (global::Com.Elrizo.Capture.Client.DeviceDiscoveryCompleteEvent p0);

        }

        // event DeviceDiscoveredEventArgs? DeviceDiscovered;
        public event EventHandler<DeviceDiscoveredEventArgs?> DeviceDiscovered {
            // EventHelper reuses the implementor in weak_implementor_SetDiscoveryListener when it
            // is still alive; otherwise it creates one with __CreateIDiscoveryListenerImplementor
            // and passes it to SetDiscoveryListener, and in both cases appends the handler to
            // OnDeviceDiscoveredHandler.
            add {
                EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListener, global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor>(ref weak_implementor_SetDiscoveryListener,
                    __CreateIDiscoveryListenerImplementor,
                    SetDiscoveryListener,
                    __h => __h.OnDeviceDiscoveredHandler += value);
            }
            // Removes the handler; once __IsEmpty shows neither discovery handler remains, the
            // Java listener is cleared with SetDiscoveryListener(null), so removing
            // DeviceDiscovered alone keeps the listener while DiscoveryCompleted still has
            // subscribers.
            remove {
                EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListener, global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor>(ref weak_implementor_SetDiscoveryListener,
                    global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor.__IsEmpty,
                    __v => SetDiscoveryListener (null),
                    __h => __h.OnDeviceDiscoveredHandler -= value);
            }
        }

        // event DiscoveryCompletedEventArgs? DiscoveryCompleted;
        public event EventHandler<DiscoveryCompletedEventArgs?> DiscoveryCompleted {
            // Shares the implementor and field used by DeviceDiscovered, so subscribing to both
            // events installs only one Java listener; this accessor appends to
            // OnDiscoveryCompletedHandler.
            add {
                EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListener, global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor>(ref weak_implementor_SetDiscoveryListener,
                    __CreateIDiscoveryListenerImplementor,
                    SetDiscoveryListener,
                    __h => __h.OnDiscoveryCompletedHandler += value);
            }
            // Mirror of the DeviceDiscovered remove accessor: the Java listener is cleared only
            // after both handler lists are empty.
            remove {
                EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListener, global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor>(ref weak_implementor_SetDiscoveryListener,
                    global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor.__IsEmpty,
                    __v => SetDiscoveryListener (null),
                    __h => __h.OnDiscoveryCompletedHandler -= value);
            }
        }

        /// <summary>
        /// Builds the discovery implementor with this client as sender, so event handlers receive
        /// the CaptureClient as their sender argument.
        /// </summary>
        global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor __CreateIDiscoveryListenerImplementor ()
        {
            return new global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor (this);
        }

        /// <summary>
        /// Builds an IListenerImplementor with this client as sender, the same pattern as the
        /// discovery implementor.
        /// </summary>
        global::Com.Elrizo.Capture.Client.CaptureClient.IListenerImplementor __CreateIListenerImplementor ()
        {
            return new global::Com.Elrizo.Capture.Client.CaptureClient.IListenerImplementor (this);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient.DeviceDiscoveredEventArgs']"
        public class DeviceDiscoveredEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Wraps the Java DeviceDiscoveryEvent so it can travel as .NET EventArgs; the event
            /// object is stored as given.
            /// </summary>
            public DeviceDiscoveredEventArgs (global::Com.Elrizo.Capture.Client.DeviceDiscoveryEvent p0)
            {
                this.p0 = p0;
            }

            DeviceDiscoveryEvent p0;
            /// <summary>
            /// Read-only access to the wrapped Java event.
            /// </summary>
            public DeviceDiscoveryEvent P0 {
                get { return p0; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient.DiscoveryCompletedEventArgs']"
        public class DiscoveryCompletedEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Carries the DeviceDiscoveryCompleteEvent for the DiscoveryCompleted event, stored as
            /// given.
            /// </summary>
            public DiscoveryCompletedEventArgs (global::Com.Elrizo.Capture.Client.DeviceDiscoveryCompleteEvent p0)
            {
                this.p0 = p0;
            }

            DeviceDiscoveryCompleteEvent p0;
            /// <summary>
            /// Read-only access to the completion event.
            /// </summary>
            public DeviceDiscoveryCompleteEvent P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-visible class registered under its own JNI name, so the Java client can call this
        /// object as a DiscoveryListener; each callback raises the matching .NET handler.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/elrizo/capture/client/CaptureClient_DiscoveryListenerImplementor")]
        internal sealed class IDiscoveryListenerImplementor : global::Java.Lang.Object, global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListener {

            /// <summary>
            /// The CaptureClient that created this implementor, passed as sender to every handler.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast handler list edited by the DeviceDiscovered accessors; null until
            /// something subscribes.
            /// </summary>
            public EventHandler<DeviceDiscoveredEventArgs> OnDeviceDiscoveredHandler;

            /// <summary>
            /// Handler list edited by the DiscoveryCompleted accessors; null until something
            /// subscribes.
            /// </summary>
            public EventHandler<DiscoveryCompletedEventArgs> OnDiscoveryCompletedHandler;

            /// <summary>
            /// Creates the Java counterpart through its no-argument constructor; the local
            /// reference from StartCreateInstance is owned by this peer.
            /// </summary>
            public IDiscoveryListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/client/CaptureClient_DiscoveryListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Finishes the Java constructor once the handle is set, and only then records the
                // sender.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            public void OnDeviceDiscovered (global::Com.Elrizo.Capture.Client.DeviceDiscoveryEvent p0)
            {
                // Copies the delegate to a local first, so a handler removed on another thread
                // between the null check and the call cannot raise a NullReferenceException.
                var __h = OnDeviceDiscoveredHandler;
                // With no subscribers the Java callback is dropped and no EventArgs object is
                // created.
                if (__h != null)
                    __h (sender, new CaptureClient.DeviceDiscoveredEventArgs (p0));
            }
        
            public void OnDiscoveryCompleted (global::Com.Elrizo.Capture.Client.DeviceDiscoveryCompleteEvent p0)
            {
                // Same local copy and null check as OnDeviceDiscovered, for the completion
                // handlers.
                var __h = OnDiscoveryCompletedHandler;
                if (__h != null)
                    __h (sender, new CaptureClient.DiscoveryCompletedEventArgs (p0));
            }
        
            /// <summary>
            /// Used by the remove accessors: the Java listener is unset only when both handler
            /// lists are null, the state reached after every subscribed handler has been removed.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Elrizo.Capture.Client.CaptureClient.IDiscoveryListenerImplementor value)
            {
                return value.OnDeviceDiscoveredHandler == null && value.OnDiscoveryCompletedHandler == null;
            }
        }

#pragma warning disable 0169, 0649
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.Listener']"
        [Register ("com/elrizo/capture/client/CaptureClient$Listener", DoNotGenerateAcw=true)]
        internal class IListenerInvoker : Java.Lang.Object, IListener {

            /// <summary>
            /// Global class reference of the wrapped Java listener, created in the constructor and
            /// freed once in Dispose, as in the discovery invoker.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class handle of the Listener interface, used by Validate for the instance check.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the managed peer for a Java Listener handle, reusing an existing peer when
            /// one is known.
            /// </summary>
            public static new IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement the Java Listener interface before
            /// the base constructor stores them.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.client.CaptureClient.Listener"));
                return handle;
            }

            /// <summary>
            /// Threshold class is the concrete class of the wrapped object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Validate runs first; then the object's class reference is promoted to global and the
            /// local one deleted.
            /// </summary>
            public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Zeroing after deletion keeps repeated Dispose calls from freeing the reference
            /// twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Static delegate cache for Java calls of onData, built on first request and shared by
            /// all instances.
            /// </summary>
            static Delegate cb_onData_Lcom_elrizo_capture_client_DataEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the IListener Register attribute; the runtime calls it to route Java calls
            /// of onData to n_OnData.
            /// </summary>
            static Delegate GetOnData_Lcom_elrizo_capture_client_DataEvent_Handler ()
            {
                if (cb_onData_Lcom_elrizo_capture_client_DataEvent_ == null)
                    cb_onData_Lcom_elrizo_capture_client_DataEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_Lcom_elrizo_capture_client_DataEvent_);
                return cb_onData_Lcom_elrizo_capture_client_DataEvent_;
            }

            /// <summary>
            /// Borrows both references: neither the listener nor the DataEvent is owned by the
            /// wrappers obtained here.
            /// </summary>
            static void n_OnData_Lcom_elrizo_capture_client_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IListener __this = global::Java.Lang.Object.GetObject<CaptureClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Elrizo.Capture.Client.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnData (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onData, resolved on the first call against the wrapped
            /// object's class.
            /// </summary>
            IntPtr id_onData_Lcom_elrizo_capture_client_DataEvent_;
            public unsafe void OnData (global::Com.Elrizo.Capture.Client.DataEvent p0)
            {
                if (id_onData_Lcom_elrizo_capture_client_DataEvent_ == IntPtr.Zero)
                    id_onData_Lcom_elrizo_capture_client_DataEvent_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/elrizo/capture/client/DataEvent;)V");
                // Packs the DataEvent as one JValue and calls onData on the wrapped Java listener.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onData_Lcom_elrizo_capture_client_DataEvent_, __args);
            }

            /// <summary>
            /// Delegate cache for Java calls of onDeviceManagerStateEvent, built once.
            /// </summary>
            static Delegate cb_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_;
#pragma warning disable 0169
            static Delegate GetOnDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_Handler ()
            {
                if (cb_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_ == null)
                    cb_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_);
                return cb_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_;
            }

            /// <summary>
            /// Java-to-managed entry for device manager state changes; references are borrowed, not
            /// owned.
            /// </summary>
            static void n_OnDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IListener __this = global::Java.Lang.Object.GetObject<CaptureClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Elrizo.Capture.Client.DeviceManagerStateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceManagerStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDeviceManagerStateEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily resolved method ID for onDeviceManagerStateEvent on the wrapped object's
            /// class.
            /// </summary>
            IntPtr id_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_;
            public unsafe void OnDeviceManagerStateEvent (global::Com.Elrizo.Capture.Client.DeviceManagerStateEvent p0)
            {
                if (id_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_ == IntPtr.Zero)
                    id_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_ = JNIEnv.GetMethodID (class_ref, "onDeviceManagerStateEvent", "(Lcom/elrizo/capture/client/DeviceManagerStateEvent;)V");
                // Passes the state event as a single JValue to the Java listener.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_, __args);
            }

            /// <summary>
            /// Delegate cache for Java calls of onDeviceStateEvent, built once.
            /// </summary>
            static Delegate cb_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_;
#pragma warning disable 0169
            static Delegate GetOnDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_Handler ()
            {
                if (cb_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_ == null)
                    cb_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_);
                return cb_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_;
            }

            /// <summary>
            /// Java-to-managed entry for per-device state changes; references are borrowed, not
            /// owned.
            /// </summary>
            static void n_OnDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IListener __this = global::Java.Lang.Object.GetObject<CaptureClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Elrizo.Capture.Client.DeviceStateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.DeviceStateEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDeviceStateEvent (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily resolved method ID for onDeviceStateEvent on the wrapped object's class.
            /// </summary>
            IntPtr id_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_;
            public unsafe void OnDeviceStateEvent (global::Com.Elrizo.Capture.Client.DeviceStateEvent p0)
            {
                if (id_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_ == IntPtr.Zero)
                    id_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_ = JNIEnv.GetMethodID (class_ref, "onDeviceStateEvent", "(Lcom/elrizo/capture/client/DeviceStateEvent;)V");
                // Passes the device state event as a single JValue to the Java listener.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_, __args);
            }

            /// <summary>
            /// Delegate cache for Java calls of onError with a CaptureError argument.
            /// </summary>
            static Delegate cb_onError_Lcom_elrizo_capture_CaptureError_;
#pragma warning disable 0169
            static Delegate GetOnError_Lcom_elrizo_capture_CaptureError_Handler ()
            {
                if (cb_onError_Lcom_elrizo_capture_CaptureError_ == null)
                    cb_onError_Lcom_elrizo_capture_CaptureError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_elrizo_capture_CaptureError_);
                return cb_onError_Lcom_elrizo_capture_CaptureError_;
            }

            /// <summary>
            /// Java-to-managed entry for errors; the CaptureError is borrowed, not owned.
            /// </summary>
            static void n_OnError_Lcom_elrizo_capture_CaptureError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IListener __this = global::Java.Lang.Object.GetObject<CaptureClient.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Elrizo.Capture.CaptureError p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnError (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// This OnError carries a CaptureError and is unrelated to CaptureClient.OnError, which
            /// forwards an RpcError.
            /// </summary>
            IntPtr id_onError_Lcom_elrizo_capture_CaptureError_;
            public unsafe void OnError (global::Com.Elrizo.Capture.CaptureError p0)
            {
                if (id_onError_Lcom_elrizo_capture_CaptureError_ == IntPtr.Zero)
                    id_onError_Lcom_elrizo_capture_CaptureError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/elrizo/capture/CaptureError;)V");
                // Passes the CaptureError as a single JValue to the Java listener's onError.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_elrizo_capture_CaptureError_, __args);
            }

            /// <summary>
            /// Member table for the Listener interface, static and shared by every
            /// IListenerInvoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/CaptureClient$Listener", typeof (IListenerInvoker));
        }
#pragma warning restore 0169, 0649

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.Listener']"
        [Register ("com/elrizo/capture/client/CaptureClient$Listener", "", "Com.Elrizo.Capture.Client.CaptureClient/IListenerInvoker")]
        public interface IListener : IJavaObject, IJavaPeerable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.Listener']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.DataEvent']]"
            [Register ("onData", "(Lcom/elrizo/capture/client/DataEvent;)V", "GetOnData_Lcom_elrizo_capture_client_DataEvent_Handler:Com.Elrizo.Capture.Client.CaptureClient/IListenerInvoker, AndroidExtensionBindMaui")]
            void OnData (global::Com.Elrizo.Capture.Client.DataEvent p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.Listener']/method[@name='onDeviceManagerStateEvent' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.DeviceManagerStateEvent']]"
            [Register ("onDeviceManagerStateEvent", "(Lcom/elrizo/capture/client/DeviceManagerStateEvent;)V", "GetOnDeviceManagerStateEvent_Lcom_elrizo_capture_client_DeviceManagerStateEvent_Handler:Com.Elrizo.Capture.Client.CaptureClient/IListenerInvoker, AndroidExtensionBindMaui")]
            void OnDeviceManagerStateEvent (global::Com.Elrizo.Capture.Client.DeviceManagerStateEvent p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.Listener']/method[@name='onDeviceStateEvent' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.client.DeviceStateEvent']]"
            [Register ("onDeviceStateEvent", "(Lcom/elrizo/capture/client/DeviceStateEvent;)V", "GetOnDeviceStateEvent_Lcom_elrizo_capture_client_DeviceStateEvent_Handler:Com.Elrizo.Capture.Client.CaptureClient/IListenerInvoker, AndroidExtensionBindMaui")]
            void OnDeviceStateEvent (global::Com.Elrizo.Capture.Client.DeviceStateEvent p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient']/interface[@name='CaptureClient.Listener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.CaptureError']]"
            [Register ("onError", "(Lcom/elrizo/capture/CaptureError;)V", "GetOnError_Lcom_elrizo_capture_CaptureError_Handler:Com.Elrizo.Capture.Client.CaptureClient/IListenerInvoker, AndroidExtensionBindMaui")]
            void OnError (global::Com.Elrizo.Capture.CaptureError p0);

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient.DataEventArgs']"
        public class DataEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Wraps a Java DataEvent as .NET EventArgs, storing it as given.
            /// </summary>
            public DataEventArgs (global::Com.Elrizo.Capture.Client.DataEvent p0)
            {
                this.p0 = p0;
            }

            DataEvent p0;
            public DataEvent P0 {
                get { return p0; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient.DeviceManagerStateEventEventArgs']"
        public class DeviceManagerStateEventEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Wraps a DeviceManagerStateEvent as .NET EventArgs, storing it as given.
            /// </summary>
            public DeviceManagerStateEventEventArgs (global::Com.Elrizo.Capture.Client.DeviceManagerStateEvent p0)
            {
                this.p0 = p0;
            }

            DeviceManagerStateEvent p0;
            public DeviceManagerStateEvent P0 {
                get { return p0; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient.DeviceStateEventEventArgs']"
        public class DeviceStateEventEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Wraps a DeviceStateEvent as .NET EventArgs, storing it as given.
            /// </summary>
            public DeviceStateEventEventArgs (global::Com.Elrizo.Capture.Client.DeviceStateEvent p0)
            {
                this.p0 = p0;
            }

            DeviceStateEvent p0;
            public DeviceStateEvent P0 {
                get { return p0; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='CaptureClient.ErrorEventArgs']"
        public class ErrorEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Wraps a CaptureError as .NET EventArgs, storing it as given.
            /// </summary>
            public ErrorEventArgs (global::Com.Elrizo.Capture.CaptureError p0)
            {
                this.p0 = p0;
            }

            CaptureError p0;
            public CaptureError P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-visible listener whose four callbacks raise the matching .NET handlers, each with
        /// the owning CaptureClient as sender.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/elrizo/capture/client/CaptureClient_ListenerImplementor")]
        internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Com.Elrizo.Capture.Client.CaptureClient.IListener {

            /// <summary>
            /// Sender passed unchanged to every handler below.
            /// </summary>
            object sender;

            /// <summary>
            /// One handler list per Java callback; each stays null until something subscribes.
            /// </summary>
            public EventHandler<DataEventArgs> OnDataHandler;

            public EventHandler<DeviceManagerStateEventEventArgs> OnDeviceManagerStateEventHandler;

            public EventHandler<DeviceStateEventEventArgs> OnDeviceStateEventHandler;

            public EventHandler<ErrorEventArgs> OnErrorHandler;

            /// <summary>
            /// Creates the Java counterpart through its no-argument constructor and owns the
            /// returned local reference.
            /// </summary>
            public IListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/client/CaptureClient_ListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Completes Java construction once the handle is set, then records the sender.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            public void OnData (global::Com.Elrizo.Capture.Client.DataEvent p0)
            {
                // Local copy guards against the handler list changing between the null check and
                // the call; no subscribers means the callback is dropped.
                var __h = OnDataHandler;
                if (__h != null)
                    __h (sender, new CaptureClient.DataEventArgs (p0));
            }
        
            public void OnDeviceManagerStateEvent (global::Com.Elrizo.Capture.Client.DeviceManagerStateEvent p0)
            {
                // Same copy-then-check pattern, for device manager state events.
                var __h = OnDeviceManagerStateEventHandler;
                if (__h != null)
                    __h (sender, new CaptureClient.DeviceManagerStateEventEventArgs (p0));
            }
        
            public void OnDeviceStateEvent (global::Com.Elrizo.Capture.Client.DeviceStateEvent p0)
            {
                // Same copy-then-check pattern, for per-device state events.
                var __h = OnDeviceStateEventHandler;
                if (__h != null)
                    __h (sender, new CaptureClient.DeviceStateEventEventArgs (p0));
            }
        
            public void OnError (global::Com.Elrizo.Capture.CaptureError p0)
            {
                // Same copy-then-check pattern, for CaptureError callbacks.
                var __h = OnErrorHandler;
                if (__h != null)
                    __h (sender, new CaptureClient.ErrorEventArgs (p0));
            }
        
            /// <summary>
            /// Reports true only when all four handler lists are null, meaning no handler of any
            /// kind remains.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Elrizo.Capture.Client.CaptureClient.IListenerImplementor value)
            {
                return value.OnDataHandler == null && value.OnDeviceManagerStateEventHandler == null && value.OnDeviceStateEventHandler == null && value.OnErrorHandler == null;
            }
        }

    }
}
