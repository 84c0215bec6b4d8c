/*
 * Lets managed code build and read a Java refund-reversal-options object through JNI. A static
 * peer table shared by all members resolves the Java class and finds each constructor and getter
 * by its JNI signature. Each public constructor converts its arguments into JNI values and asks
 * the runtime to start and then finish creating the Java object. Between those two steps it binds
 * the new reference to this instance, and afterwards it frees the temporary string reference. The
 * getters invoke Java methods on the bound object and wrap what they return.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using JniNativeMethods = Java.Interop.JniEnvironment.InstanceMethods;

namespace Com.Calranix.Api.Shared.Options
{
    /// <summary>
    /// InternalRefundReversalOptions builds on RefundReversalOptions and carries no money remittance options.
    /// </summary>
    [Register ("com/calranix/api/shared/options/InternalRefundReversalOptions", DoNotGenerateAcw=true)]
    public sealed class InternalRefundReversalOptions : RefundReversalOptions, ICommonInternalOptions
    {
        /// <summary>
        /// The one lookup table used by every member below; its class name must match the one in
        /// the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/InternalRefundReversalOptions", typeof (InternalRefundReversalOptions));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members; with the class sealed, it is always this
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; the transfer value decides how the base treats ownership
        /// of javaReference.
        /// </summary>
        internal InternalRefundReversalOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base receives a zero handle, so the Java object is created only in this body.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;)V", "")]
        public unsafe InternalRefundReversalOptions (TransactionOrigin? transactionOrigin, string? transactionReference)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer already bound to this instance is kept, and the constructor creates nothing
            // more.
            if (Handle != IntPtr.Zero)
                return;
            // Holds the JNI string reference for transactionReference until the finally block
            // deletes it.
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                // Two slots, one per Java parameter, filled in the order the signature lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null wrapper becomes a zero handle, which JNI reads as Java null.
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;)V", this.GetType (), __args);
                // The handle is bound before the finishing call, which receives this, so the
                // wrapper already owns the object. The local reference's ownership passes to the
                // wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleted whether or not construction throws, so the string reference cannot leak.
                JNIEnv.DeleteLocalRef (native_transactionReference);
                // Keeps transactionOrigin alive until the JNI calls above no longer need its
                // handle.
                GC.KeepAlive (transactionOrigin);
            }
        }

        /// <summary>
        /// Adds a third parameter for an existing RefundReversalOptions; otherwise it follows the
        /// two-argument constructor step by step.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundReversalOptions;)V", "")]
        public unsafe InternalRefundReversalOptions (TransactionOrigin? transactionOrigin, string? transactionReference, RefundReversalOptions? refundReversalOptions)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                // Three slots here, against two in the constructor above; the count must match the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                __args [2] = new JniArgumentValue ((refundReversalOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)refundReversalOptions).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundReversalOptions;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundReversalOptions;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_transactionReference);
                GC.KeepAlive (transactionOrigin);
                // Also keeps the third wrapper alive, since its handle went into the argument
                // array.
                GC.KeepAlive (refundReversalOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalRefundReversalOptions']/method[@name='getTransactionOrigin' and count(parameter)=0]"
        public unsafe TransactionOrigin TransactionOrigin {
            [Register ("getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "")]
            get {
                const string __id = "getTransactionOrigin.()Lcom/calranix/api/shared/options/TransactionOrigin;";
                // Calls getTransactionOrigin through its name-and-signature key and gives the
                // returned local reference to a TransactionOrigin wrapper.
                return GetObject<TransactionOrigin> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalRefundReversalOptions']/method[@name='getTransactionReference' and count(parameter)=0]"
        public unsafe string? TransactionReference {
            [Register ("getTransactionReference", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getTransactionReference.()Ljava/lang/String;";
                // Converts the returned Java string to a managed string; GetString takes over the
                // local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
