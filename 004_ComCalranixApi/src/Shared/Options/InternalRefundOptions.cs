/*
 * Lets managed code build and read a Java refund-options object through JNI. Every member goes
 * through one static peer table that resolves the Java class and finds constructors and getters by
 * their JNI signatures. Each public constructor turns its arguments into JNI values and creates
 * the Java object in two steps. It binds the returned reference to this instance and then frees
 * its temporary string reference. The two getters call Java methods on that bound object and wrap
 * each returned local reference as a managed value.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using JniNativeMethods = Java.Interop.JniEnvironment.InstanceMethods;

namespace Com.Calranix.Api.Shared.Options
{
    /// <summary>
    /// Common managed override for CommonInternalOptions abstract methods, plus the
    /// actual constructors.
    /// </summary>
    [Register ("com/calranix/api/shared/options/InternalRefundOptions", DoNotGenerateAcw=true)]
    public sealed class InternalRefundOptions : RefundOptions, ICommonInternalOptions, IMoneyRemittance
    {
        /// <summary>
        /// Keyed by the JNI class name and this managed type. Every constructor, getter and
        /// override below uses this single shared instance, so the name must match the one in the
        /// Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/InternalRefundOptions", typeof (InternalRefundOptions));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
        /// Because the class is sealed, no managed subclass can report a different pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base how to treat ownership
        /// of javaReference.
        /// </summary>
        internal InternalRefundOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes a zero handle, so no Java object exists yet when this body starts.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", "")]
        public unsafe InternalRefundOptions (TransactionOrigin? transactionOrigin, string? transactionReference, MoneyRemittanceOptions? moneyRemittanceOptions)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a peer is already bound to this instance, it is kept and no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;
            // The managed string has to become a JNI string reference before it can go into the
            // argument array. This method owns that local reference until the finally block.
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null wrapper is passed as a zero handle, which JNI reads as Java null;
                // otherwise the wrapper's current handle is passed.
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                __args [2] = new JniArgumentValue ((moneyRemittanceOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)moneyRemittanceOptions).Handle);
                // The class is sealed, so GetType() here is always InternalRefundOptions.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this.GetType (), __args);
                // The handle is bound before FinishCreateInstance, which receives this, so the
                // wrapper already owns the new object when construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this, __args);
            } finally {
                // Runs on success and on failure, so the string reference never outlives the
                // constructor.
                JNIEnv.DeleteLocalRef (native_transactionReference);
                // Keeps the wrappers reachable until the JNI calls have finished using their
                // handles.
                GC.KeepAlive (transactionOrigin);
                GC.KeepAlive (moneyRemittanceOptions);
            }
        }

        /// <summary>
        /// Same steps as the constructor above; only the third argument's type and the JNI
        /// signature differ.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)V", "")]
        public unsafe InternalRefundOptions (TransactionOrigin? transactionOrigin, string? transactionReference, RefundOptions? refundOptions)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                __args [2] = new JniArgumentValue ((refundOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)refundOptions).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_transactionReference);
                GC.KeepAlive (transactionOrigin);
                GC.KeepAlive (refundOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalRefundOptions']/method[@name='getTransactionOrigin' and count(parameter)=0]"
        public unsafe TransactionOrigin TransactionOrigin {
            [Register ("getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "")]
            get {
                const string __id = "getTransactionOrigin.()Lcom/calranix/api/shared/options/TransactionOrigin;";
                // Looks up getTransactionOrigin by its name-and-signature key, calls it on the
                // bound object, and hands the returned local reference to a TransactionOrigin
                // wrapper.
                return GetObject<TransactionOrigin> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalRefundOptions']/method[@name='getTransactionReference' and count(parameter)=0]"
        public unsafe string? TransactionReference {
            [Register ("getTransactionReference", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getTransactionReference.()Ljava/lang/String;";
                // Reads the returned Java string into a managed string, passing ownership of the
                // local reference to GetString.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
