/*
 * Makes a Java object implementing Events$AuthStatus usable through the managed IAuthStatus
 * interface, in both directions. A managed call to AuthStatus finds the Java method ID once, packs
 * the response as a JNI handle and calls into Java. A call from Java arrives at the static n_
 * method, which wraps the handles as managed peers and invokes AuthStatus on the managed
 * implementation. The constructor validates the handle and pins the object's class in class_ref
 * for method lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
    public partial class Events {
        /// <summary>
        /// Ties this type to the Java nested type Events$AuthStatus. DoNotGenerateAcw means no Java
        /// callable wrapper is generated for it.
        /// </summary>
        [global::Android.Runtime.Register ("com/calranix/api/shared/Events$AuthStatus", DoNotGenerateAcw=true)]
        internal class IAuthStatusInvoker : global::Java.Lang.Object, IAuthStatus {
            static Delegate? cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_;
            IntPtr id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_;
            IntPtr class_ref;
            /// <summary>
            /// The interface class registered in _members, used only by Validate for the instance
            /// check. class_ref instead holds the concrete class of the wrapped object.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static new global::Com.Calranix.Api.Shared.Events.IAuthStatus? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAuthStatus> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // This is evaluated inside the base constructor call. A handle of another Java
                // type therefore fails with an InvalidCastException naming that type, before the
                // base class adopts the handle.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.AuthStatus"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // The pinned class is released before the base releases the object. Resetting it
                // to zero keeps a second Dispose from deleting it twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IAuthStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // The local class reference is promoted to a global one so class_ref outlives this
                // JNI frame, and the local one is then freed.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate GetAuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_Handler ()
            {
                // The delegate is created once and cached in the static field, so every later
                // request gets the same instance.
                if (cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ == null)
                    cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_);
                return cb_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_;
            }

            static void n_AuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authStatus)
            {
                // The handles stay owned by Java, and authStatus is forwarded with only a
                // compile-time ! and no null check.
                global::Com.Calranix.Api.Shared.Events.IAuthStatus __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IAuthStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Calranix.Api.Shared.AuthenticationResponse? authStatus = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.AuthenticationResponse> (native_authStatus, JniHandleOwnership.DoNotTransfer);
                __this.AuthStatus (authStatus!);
            }

            public unsafe void AuthStatus (global::Com.Calranix.Api.Shared.AuthenticationResponse authStatus)
            {
                // The method ID is resolved against class_ref on the first call and cached per
                // instance after that.
                if (id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ == IntPtr.Zero)
                    id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_ = JNIEnv.GetMethodID (class_ref, "authStatus", "(Lcom/calranix/api/shared/AuthenticationResponse;)V");
                JValue* __args = stackalloc JValue [1];
                // A null argument becomes IntPtr.Zero, which JNI receives as a Java null.
                __args [0] = new JValue (authStatus == null ? IntPtr.Zero : authStatus.Handle);
                JNIEnv.CallVoidMethod (Handle, id_authStatus_Lcom_calranix_api_shared_AuthenticationResponse_, __args);
            }

            /// <summary>
            /// Binds the JNI name to this type; java_class_ref, JniPeerMembers and ThresholdType
            /// all read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$AuthStatus", typeof (IAuthStatusInvoker));
        }
    }
}
