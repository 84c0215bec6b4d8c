/*
 * Lets managed code build and read a Java sale-and-tokenize options object through JNI. A static
 * peer table, shared by every member, resolves the Java class and finds constructors and getters
 * by their JNI signatures. Each public constructor fills a three-slot argument array and starts
 * creation of the Java object. It binds the returned reference to this instance, finishes
 * creation, and then frees the temporary string reference. The getters call Java methods on the
 * bound object and wrap the returned references.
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
    [Register ("com/calranix/api/shared/options/InternalSaleAndTokenizeOptions", DoNotGenerateAcw=true)]
    public sealed class InternalSaleAndTokenizeOptions : SaleAndTokenizeOptions, ICommonInternalOptions, IMoneyRemittance
    {
        /// <summary>
        /// Created once per type and keyed by the JNI class name and this managed type. Every
        /// constructor, getter and override here depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/InternalSaleAndTokenizeOptions", typeof (InternalSaleAndTokenizeOptions));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so they always describe this
        /// binding's own Java class and managed type.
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
        /// Wraps an already existing Java object; transfer tells the base how to treat ownership of
        /// javaReference.
        /// </summary>
        internal InternalSaleAndTokenizeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base receives a zero handle, so the body itself creates the Java object matching
        /// this Register signature.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", "")]
        public unsafe InternalSaleAndTokenizeOptions (TransactionOrigin? transactionOrigin, string? transactionReference, MoneyRemittanceOptions? moneyRemittanceOptions)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a peer is already bound to this instance, it is kept and nothing else is
            // created.
            if (Handle != IntPtr.Zero)
                return;
            // Converts the managed string to a JNI local reference, owned here and deleted in the
            // finally block.
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null wrappers are sent as zero handles, which JNI treats as Java null; other
                // wrappers pass their current handle.
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                __args [2] = new JniArgumentValue ((moneyRemittanceOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)moneyRemittanceOptions).Handle);
                // Starts creating a Java instance that matches the signature. Because the class is
                // sealed, GetType() is always InternalSaleAndTokenizeOptions.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this.GetType (), __args);
                // Binding here, between the two creation steps, means the finishing call sees a
                // wrapper that already owns the new object. TransferLocalRef hands the local
                // reference to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this, __args);
            } finally {
                // Runs on both success and exception, so the string reference never leaks.
                JNIEnv.DeleteLocalRef (native_transactionReference);
                // Keeps the argument wrappers reachable until the JNI calls no longer need their
                // handles.
                GC.KeepAlive (transactionOrigin);
                GC.KeepAlive (moneyRemittanceOptions);
            }
        }

        /// <summary>
        /// Identical steps to the constructor above; only the third parameter's type and the JNI
        /// signature differ.
        /// </summary>
        [Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleAndTokenizeOptions;)V", "")]
        public unsafe InternalSaleAndTokenizeOptions (TransactionOrigin? transactionOrigin, string? transactionReference, SaleAndTokenizeOptions? saleAndTokenizeOptions)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((transactionOrigin == null) ? IntPtr.Zero : ((Java.Lang.Object)transactionOrigin).Handle);
                __args [1] = new JniArgumentValue (native_transactionReference);
                // The third slot carries the SaleAndTokenizeOptions handle, or a zero handle for
                // null.
                __args [2] = new JniArgumentValue ((saleAndTokenizeOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)saleAndTokenizeOptions).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleAndTokenizeOptions;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleAndTokenizeOptions;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_transactionReference);
                GC.KeepAlive (transactionOrigin);
                GC.KeepAlive (saleAndTokenizeOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleAndTokenizeOptions']/method[@name='getTransactionOrigin' and count(parameter)=0]"
        public unsafe TransactionOrigin TransactionOrigin {
            [Register ("getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "")]
            get {
                const string __id = "getTransactionOrigin.()Lcom/calranix/api/shared/options/TransactionOrigin;";
                // Calls getTransactionOrigin on the bound object through its name-and-signature
                // key and wraps the returned local reference as a TransactionOrigin.
                return GetObject<TransactionOrigin> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleAndTokenizeOptions']/method[@name='getTransactionReference' and count(parameter)=0]"
        public unsafe string? TransactionReference {
            [Register ("getTransactionReference", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getTransactionReference.()Ljava/lang/String;";
                // Reads the returned Java string into a managed string, handing ownership of the
                // local reference to GetString.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
