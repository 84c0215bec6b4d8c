/*
 * Lets managed code build and read a Java sale-options object through JNI. A static peer table,
 * shared by all members, resolves the Java class and finds each constructor and getter by its JNI
 * signature. Each public constructor converts its arguments and has the runtime start creating the
 * Java object. It binds the new reference to this instance, completes construction, and then
 * deletes its temporary string reference. The getters call Java methods on the bound object and
 * turn the returned references into managed values.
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
    [Register ("com/calranix/api/shared/options/InternalSaleOptions", DoNotGenerateAcw=true)]
    public sealed class InternalSaleOptions : SaleOptions, ICommonInternalOptions, IMoneyRemittance
    {
        /// <summary>
        /// The lookup table behind every member in this class; its class name must match the one in
        /// the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/InternalSaleOptions", typeof (InternalSaleOptions));

        /// <summary>
        /// Raw JNI class handle, read from the same table as ThresholdClass.
        /// </summary>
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

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object created elsewhere; transfer decides how the base treats ownership of
        /// javaReference.
        /// </summary>
        internal InternalSaleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base gets a zero handle, so the Java object does not exist until this body creates
        /// it.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", "")]
        public unsafe InternalSaleOptions (TransactionOrigin? transactionOrigin, string? transactionReference, MoneyRemittanceOptions? moneyRemittanceOptions)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An instance that already has a Java peer keeps it, and the constructor creates
            // nothing further.
            if (Handle != IntPtr.Zero)
                return;
            // The JNI string reference made here is owned by this method and deleted in the
            // finally block.
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                // Three slots, filled in the order the JNI signature lists its parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null wrapper is sent as a zero handle, meaning Java null.
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                __args [2] = new JniArgumentValue ((moneyRemittanceOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)moneyRemittanceOptions).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this.GetType (), __args);
                // Must happen before FinishCreateInstance, which receives this, so the wrapper
                // already owns the new object; TransferLocalRef passes the local reference to it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this, __args);
            } finally {
                // Runs even if creation throws, so the string reference is always released.
                JNIEnv.DeleteLocalRef (native_transactionReference);
                // Keeps the wrappers alive until the JNI calls above no longer use their handles.
                GC.KeepAlive (transactionOrigin);
                GC.KeepAlive (moneyRemittanceOptions);
            }
        }

        /// <summary>
        /// Same sequence as the constructor above; only the third argument's type and the JNI
        /// signature change.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleOptions;)V", "")]
        public unsafe InternalSaleOptions (TransactionOrigin? transactionOrigin, string? transactionReference, SaleOptions? saleOptions)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                // The SaleOptions handle fills the third slot, or a zero handle when saleOptions
                // is null.
                __args [2] = new JniArgumentValue ((saleOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)saleOptions).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleOptions;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleOptions;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_transactionReference);
                GC.KeepAlive (transactionOrigin);
                GC.KeepAlive (saleOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleOptions']/method[@name='getTransactionOrigin' and count(parameter)=0]"
        public unsafe TransactionOrigin TransactionOrigin {
            [Register ("getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "")]
            get {
                const string __id = "getTransactionOrigin.()Lcom/calranix/api/shared/options/TransactionOrigin;";
                // Invokes getTransactionOrigin on the bound object by its name-and-signature key
                // and wraps the returned local reference as a TransactionOrigin.
                return GetObject<TransactionOrigin> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleOptions']/method[@name='getTransactionReference' and count(parameter)=0]"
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
