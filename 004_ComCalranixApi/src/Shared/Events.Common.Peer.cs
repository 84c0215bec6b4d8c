/*
 * Wraps a Java object that implements Events$Common so managed code can hold it as ICommon, and
 * routes the connection-status callback from Java into managed code. The constructor passes the
 * handle through Validate before the base constructor adopts it. It then pins the object's runtime
 * class in class_ref, which ThresholdClass exposes and Dispose releases. A Java call to
 * connectionStatusChanged goes through the cached delegate from the handler getter to the static
 * n_ method, which wraps the raw handles and calls ConnectionStatusChanged on the managed target.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
    public partial class Events {

        [global::Android.Runtime.Register ("com/calranix/api/shared/Events$Common", DoNotGenerateAcw=true)]
        internal partial class ICommonInvoker : global::Java.Lang.Object, ICommon {
            /// <summary>
            /// Static, so one marshalling delegate for this callback serves every instance. It
            /// stays null until the handler getter first runs, and the static field keeps it
            /// reachable from then on.
            /// </summary>
            static Delegate? cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Per-instance slot for a JNI method ID; IntPtr.Zero means it has not been looked up
            /// yet.
            /// </summary>
            IntPtr id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
            static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
            IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
            static Delegate? cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            IntPtr id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
            /// <summary>
            /// Global reference to the wrapped object's runtime class, owned by this instance and
            /// released in Dispose. It differs from java_class_ref, which is the interface class
            /// taken from _members.
            /// </summary>
            IntPtr class_ref;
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

            public static new global::Com.Calranix.Api.Shared.Events.ICommon? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICommon> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // This runs as the base constructor's argument, so a handle of the wrong Java type
                // throws InvalidCastException before the base class takes ownership of it.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.Common"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // The class reference is deleted before base.Dispose releases the object itself.
                // Resetting it to zero makes a repeated Dispose skip the delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public ICommonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference that is valid only in the current JNI
                // frame. It is promoted to a global one and the local one is deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler ()
            {
                // The delegate is built on the first request only. Its delegate type matches the
                // n_ method's signature: four IntPtr parameters and a void return.
                if (cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == null)
                    cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_);
                return cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
            }

            static void n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_device)
            {
                // Java still owns these handles, hence DoNotTransfer throughout, and the !
                // operators add no null check. The cast below means the target must also implement
                // IConnectionStatusChanged, or an InvalidCastException is thrown.
                global::Com.Calranix.Api.Shared.Events.ICommon __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ICommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Calranix.Api.Shared.ConnectionStatus? status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
                global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
                ((global::Com.Calranix.Api.Shared.Events.IConnectionStatusChanged) __this).ConnectionStatusChanged (status!, device!);
            }
        }
    }
}
