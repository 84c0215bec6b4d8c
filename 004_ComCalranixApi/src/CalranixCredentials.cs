/*
 * Wraps the Java class com/calranix/api/CalranixCredentials so managed code can build it from one
 * secret string or from a secret plus a cloud API key, and read both values back. Each constructor
 * turns its strings into JNI local references and calls the matching Java constructor through the
 * shared `_members` table. It then binds the returned handle to this object. Each getter calls its
 * Java method virtually through the same table. The static handlers let Java callers of those
 * getters reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Calranix.Api
{
    [global::Android.Runtime.Register("com/calranix/api/CalranixCredentials", DoNotGenerateAcw = true)]
    public class CalranixCredentials : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference and the method-ID cache that every constructor, getter and
        /// handle property here relies on. The class name must match the Register attribute above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/CalranixCredentials", typeof (CalranixCredentials));
    
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
    
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    
        /// <summary>
        /// Used when an existing Java object is wrapped rather than created. `transfer` decides
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected CalranixCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api']/class[@name='CalranixCredentials']/constructor[@name='CalranixCredentials' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CalranixCredentials (string? sharedSecret) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer already exists for this object, so a second Java
            // instance must not be created.
            if (Handle != IntPtr.Zero)
                return;
    
            var __r0 = JNIEnv.NewString (sharedSecret);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__r0);
                // Passing the runtime type lets a managed subclass get its own Java peer class
                // instead of the base one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle must be set before FinishCreateInstance runs the constructor, so any
                // callback during construction finds this managed instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The argument string is a local reference owned here. It is released whether
                // construction succeeds or throws.
                JNIEnv.DeleteLocalRef (__r0);
            }
        }
    
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api']/class[@name='CalranixCredentials']/constructor[@name='CalranixCredentials' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe CalranixCredentials (string? sharedSecret, string? cloudApiKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same flow as the one-argument constructor, with the JNI signature and argument array
            // widened to two strings.
            if (Handle != IntPtr.Zero)
                return;
    
            var __r0 = JNIEnv.NewString (sharedSecret);
            var __r1 = JNIEnv.NewString (cloudApiKey);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__r0);
                __args [1] = new JniArgumentValue (__r1);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both local string references are freed here even if creating the Java object
                // fails.
                JNIEnv.DeleteLocalRef (__r0);
                JNIEnv.DeleteLocalRef (__r1);
            }
        }
    
        static Delegate? cb_getCloudApiKey;
        /// <summary>
        /// Creates the JNI-callable delegate on first use and caches it in the static field, so
        /// later registrations reuse the same instance.
        /// </summary>
        static Delegate GetGetCloudApiKeyHandler ()
        {
            if (cb_getCloudApiKey is null)
                cb_getCloudApiKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloudApiKey);
            return cb_getCloudApiKey;
        }
    
        /// <summary>
        /// Called from Java when getCloudApiKey runs on this object's peer. The peer is looked up
        /// without taking over the reference Java passed in. The managed property is read, so an
        /// override is honoured, and the result is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetCloudApiKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.CalranixCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CloudApiKey);
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='CalranixCredentials']/method[@name='getCloudApiKey' and count(parameter)=0]"
        public virtual unsafe string CloudApiKey {
            [global::Android.Runtime.Register ("getCloudApiKey", "()Ljava/lang/String;", "GetGetCloudApiKeyHandler")]
            get {
                const string __id = "getCloudApiKey.()Ljava/lang/String;";
    			try {
                    // The call is virtual, so a Java subclass that overrides getCloudApiKey
                    // supplies the value.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString release the returned local reference after
                    // copying it into a .NET string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
    
        static Delegate? cb_getSharedSecret;
        static Delegate GetGetSharedSecretHandler ()
        {
            if (cb_getSharedSecret is null)
                cb_getSharedSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedSecret);
            return cb_getSharedSecret;
        }
    
        /// <summary>
        /// Same bridge as n_GetCloudApiKey, but for getSharedSecret, reading the SharedSecret
        /// property.
        /// </summary>
        static IntPtr n_GetSharedSecret (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.CalranixCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SharedSecret);
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api']/class[@name='CalranixCredentials']/method[@name='getSharedSecret' and count(parameter)=0]"
        public virtual unsafe string SharedSecret {
            // The third argument names the static method that supplies the Java-to-managed
            // callback for this getter.
            [global::Android.Runtime.Register ("getSharedSecret", "()Ljava/lang/String;", "GetGetSharedSecretHandler")]
            get {
                const string __id = "getSharedSecret.()Ljava/lang/String;";
    			try {
                    // Resolves the method ID by name and signature through `_members` and
                    // dispatches virtually on the Java object.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
    }
}
