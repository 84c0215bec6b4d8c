/*
 * Exposes a Java view class, a FrameLayout subclass, to managed code through the Xamarin.Android
 * JNI binding layer. Each public method packs its arguments into a JniArgumentValue buffer and
 * invokes the Java virtual method by its name and JNI signature through the shared peer-member
 * table. Calls also run the other way. Each Register attribute names a static getter that lazily
 * builds a marshalling delegate around an n_ method. When Java calls that method on an instance
 * whose managed type overrides it, the n_ method looks up the managed peer and calls the virtual
 * C# method. Instances are only built from an existing Java reference.
 */
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using Com.Honeywell.Plugins;

namespace Com.Honeywell.Barcode
{
    [Register("com/honeywell/barcode/HSMDecodeComponent", DoNotGenerateAcw = true)]
    public class HSMDecodeComponent : FrameLayout
    {
        /// <summary>
        /// Cached marshalling delegates, one per callable Java method; each starts null, is filled
        /// on first request by its matching Get...Handler method, and is reused afterwards.
        /// </summary>
        static System.Delegate cb_dispose;
        static System.Delegate cb_enableScanning_Ljava_lang_Boolean_;
        static System.Delegate cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_;
        static System.Delegate cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_;
        static System.Delegate cb_onPluginResultFound;
        static System.Delegate cb_setFreezeMode_Z;

        /// <summary>
        /// Binds the JNI class name to this managed type; every instance call below finds its
        /// method ID through this table by a "name.signature" key, so a key that does not match a
        /// Java method fails only when it is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/barcode/HSMDecodeComponent", typeof(HSMDecodeComponent));

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this peer takes over the JNI
        /// reference. With no public constructor, managed code only gets instances handed over from
        /// Java or built by a subclass.
        /// </summary>
        protected HSMDecodeComponent(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static System.Delegate GetDisposeHandler()
        {
            // Check-then-assign without a lock: two threads racing here may each build a delegate
            // and the last write is kept; both wrap the same n_ method, so either works.
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Dispose));
            return cb_dispose;
        }

        static void n_Dispose(nint jnienv, nint native__this)
        {
            // DoNotTransfer because the Java caller still owns this local reference, so the peer
            // lookup must neither take nor release it.
            var __this = Java.Lang.Object.GetObject<HSMDecodeComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dispose();
        }

        /// <summary>
        /// Calls Java dispose(). The new modifier hides the inherited managed Dispose, so a call
        /// through this type does not release the JNI peer, while a call through IDisposable or a
        /// base-typed variable still reaches the base version.
        /// </summary>
        [Register("dispose", "()V", "GetDisposeHandler")]
        public virtual unsafe new void Dispose()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("dispose.()V", this, null);
        }

        static System.Delegate GetEnableScanning_Ljava_lang_Boolean_Handler()
        {
            if (cb_enableScanning_Ljava_lang_Boolean_ == null)
                cb_enableScanning_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_EnableScanning_Ljava_lang_Boolean_));
            return cb_enableScanning_Ljava_lang_Boolean_;
        }

        static void n_EnableScanning_Ljava_lang_Boolean_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<HSMDecodeComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java Boolean arrives as a zero handle and becomes null here, so an override
            // must handle null as well as true and false.
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnableScanning(p0);
        }

        [Register("enableScanning", "(Ljava/lang/Boolean;)V", "GetEnableScanning_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void EnableScanning(Java.Lang.Boolean p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a zero handle, so Java receives a null Boolean rather
                // than false.
                __args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableScanning.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI call returns, so its Java object cannot be
                // collected while Java still uses the handle placed in __args.
                System.GC.KeepAlive(p0);
            }
        }

        static System.Delegate GetOnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_Handler()
        {
            if (cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_ == null)
                cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_));
            return cb_onPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_;
        }

        static void n_OnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<HSMDecodeComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The plugin peer is resolved without taking ownership, the same as the component
            // itself on the line above.
            var p0 = Java.Lang.Object.GetObject<SwiftPlugin>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPluginAdded(p0);
        }

        [Register("onPluginAdded", "(Lcom/honeywell/plugins/SwiftPlugin;)V", "GetOnPluginAdded_Lcom_honeywell_plugins_SwiftPlugin_Handler")]
        public virtual unsafe void OnPluginAdded(SwiftPlugin p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-to-zero-handle rule as EnableScanning; how a null plugin is treated is
                // up to the Java method.
                __args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPluginAdded.(Lcom/honeywell/plugins/SwiftPlugin;)V", this, __args);
            }
            finally
            {
                System.GC.KeepAlive(p0);
            }
        }

        static System.Delegate GetOnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_Handler()
        {
            if (cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_ == null)
                cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_));
            return cb_onPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_;
        }

        static void n_OnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<HSMDecodeComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Mirrors the added path: the removed plugin is resolved as a peer and passed to the
            // virtual method, so an override sees the same object Java passed.
            var p0 = Java.Lang.Object.GetObject<SwiftPlugin>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPluginRemoved(p0);
        }

        [Register("onPluginRemoved", "(Lcom/honeywell/plugins/SwiftPlugin;)V", "GetOnPluginRemoved_Lcom_honeywell_plugins_SwiftPlugin_Handler")]
        public virtual unsafe void OnPluginRemoved(SwiftPlugin p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPluginRemoved.(Lcom/honeywell/plugins/SwiftPlugin;)V", this, __args);
            }
            finally
            {
                // Same reason as in EnableScanning: p0's Java object must outlive the call that
                // reads its handle.
                System.GC.KeepAlive(p0);
            }
        }

        static System.Delegate GetOnPluginResultFoundHandler()
        {
            if (cb_onPluginResultFound == null)
                cb_onPluginResultFound = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPluginResultFound));
            return cb_onPluginResultFound;
        }

        /// <summary>
        /// No arguments cross here; the peer is resolved and the virtual method called, so an
        /// override runs on whichever thread Java used for the call.
        /// </summary>
        static void n_OnPluginResultFound(nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<HSMDecodeComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPluginResultFound();
        }

        [Register("onPluginResultFound", "()V", "GetOnPluginResultFoundHandler")]
        public virtual unsafe void OnPluginResultFound()
        {
            // Passes a null argument pointer because the ()V signature takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPluginResultFound.()V", this, null);
        }

        static System.Delegate GetSetFreezeMode_ZHandler()
        {
            if (cb_setFreezeMode_Z == null)
                cb_setFreezeMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetFreezeMode_Z));
            return cb_setFreezeMode_Z;
        }

        /// <summary>
        /// The bool arrives already converted by the _JniMarshal_PPZ_V delegate shape, so, unlike
        /// the object-taking methods, no GetObject lookup is needed for the argument.
        /// </summary>
        static void n_SetFreezeMode_Z(nint jnienv, nint native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<HSMDecodeComponent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFreezeMode(p0);
        }

        [Register("setFreezeMode", "(Z)V", "GetSetFreezeMode_ZHandler")]
        public virtual unsafe void SetFreezeMode(bool p0)
        {
            // No try/finally with GC.KeepAlive here: a bool is passed by value, so there is no
            // Java object to keep alive during the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setFreezeMode.(Z)V", this, __args);
        }
    }
}
