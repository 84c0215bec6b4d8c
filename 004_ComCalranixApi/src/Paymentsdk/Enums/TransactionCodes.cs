/*
 * Exposes a Java enum of transaction codes from the payment library to .NET, together with its
 * Kotlin companion object and a nested class of that companion. Each constant property, Code,
 * ValueOf, Values and ParseTransactionType makes a JNI call through a static _members table. Each
 * call is keyed by a Java member name joined to its JNI type descriptor, and the returned local
 * reference is wrapped as a managed peer. ParseTransactionType exists twice: the static form calls
 * a static Java method on the enum class, while the Companion form calls the same-named instance
 * method on a companion object. The mapping from a TransactionType to a code is decided entirely
 * on the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums;

[Register("com/calranix/api/paymentsdk/enums/TransactionCodes", DoNotGenerateAcw = true)]
public sealed class TransactionCodes : Java.Lang.Enum
{
    /// <summary>
    /// Resolves the Java class by its JNI name and caches member lookups; every static and instance
    /// call in the outer class goes through this one table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/enums/TransactionCodes", typeof(TransactionCodes));

    [Register("DEFAULT_REFUND")]
    public static TransactionCodes DefaultRefund
    {
        get
        {
            // The static field is read again on each access rather than cached, and
            // TransferLocalRef hands the returned local reference to the wrapper so it is released
            // with it; the other constant properties work the same way.
            const string __id = "DEFAULT_REFUND.Lcom/calranix/api/paymentsdk/enums/TransactionCodes;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<TransactionCodes>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("DEFAULT_SALE")]
    public static TransactionCodes DefaultSale
    {
        get
        {
            const string __id = "DEFAULT_SALE.Lcom/calranix/api/paymentsdk/enums/TransactionCodes;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<TransactionCodes>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("FLASH_REFUND")]
    public static TransactionCodes FlashRefund
    {
        get
        {
            const string __id = "FLASH_REFUND.Lcom/calranix/api/paymentsdk/enums/TransactionCodes;";
            var __v = _members.StaticFields.GetObjectValue(__id);
            return global::Java.Lang.Object.GetObject<TransactionCodes>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Runtime entry point for wrapping an existing Java TransactionCodes object, such as one read
    /// from a static field or returned by a method.
    /// </summary>
    internal TransactionCodes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("parseTransactionType", "(Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/paymentsdk/enums/TransactionCodes;", "")]
    public static unsafe TransactionCodes ParseTransactionType(TransactionType transactionType)
    {
        try
        {
            var parameters = stackalloc JniArgumentValue[1];
            // A null transactionType is passed to Java as a null reference, and what the Java
            // method then returns or throws is decided there.
            parameters[0] = new JniArgumentValue(transactionType is null ? IntPtr.Zero : ((Java.Lang.Object)transactionType).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("parseTransactionType.(Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/paymentsdk/enums/TransactionCodes;", parameters);
            var __rsval = global::Java.Lang.Object.GetObject<TransactionCodes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }
        finally
        {
            // Keeps the managed wrapper of transactionType reachable until the JNI call has
            // finished, so its Java reference cannot be released mid-call.
            GC.KeepAlive(transactionType);
        }
    }

    public string Code
    {
        [Register("getCode", "()Ljava/lang/String;", "")]
        get
        {
            const string __id = "getCode.()Ljava/lang/String;";
            // Calls getCode nonvirtually on this object; the Java string comes back as a local
            // reference that GetString converts and then frees.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            var __rsval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }
    }

    [Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/TransactionCodes;", "")]
    public static unsafe TransactionCodes ValueOf(string value)
    {
        // The descriptor reads as "takes a String, returns a TransactionCodes"; Java's enum
        // valueOf matches the exact constant name, such as DEFAULT_SALE, and throws for a name
        // with no constant.
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/TransactionCodes;";
        IntPtr native_value = JNIEnv.NewString(value);
        try
        {
            var parameters = stackalloc JniArgumentValue[1];
            parameters[0] = new JniArgumentValue(native_value);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, parameters);
            var __rsval = global::Java.Lang.Object.GetObject<TransactionCodes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }
        finally
        {
            // Deletes the temporary Java string even when valueOf throws, so a failed lookup
            // leaves no local reference behind.
            JNIEnv.DeleteLocalRef(native_value);
        }
    }

    [Register("values", "()[Lcom/calranix/api/paymentsdk/enums/TransactionCodes;", "")]
    public static TransactionCodes[] Values()
    {
        const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/TransactionCodes;";
        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
        // Java returns a fresh array of every constant in declaration order, and GetArray turns it
        // into a managed array of wrappers and frees the Java array reference.
        return (TransactionCodes[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(TransactionCodes));
    }

    /// <summary>
    /// Peer for the Kotlin companion object of the enum; it has its own _members table, so its
    /// calls resolve against the companion's Java class, not the enum class.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/enums/TransactionCodes$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/enums/TransactionCodes$Companion", typeof(Companion));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Mirrors the Kotlin companion's constructor that takes a DefaultConstructorMarker; the
        /// marker is passed through unchanged, and a null marker goes to Java as a null reference.
        /// </summary>
        [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already bound a Java object to this peer.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

            try
            {
                var parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(_constructor_marker is null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), parameters);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, parameters);
            }
            finally
            {
                GC.KeepAlive(_constructor_marker);
            }
        }

        [Register("parseTransactionType", "(Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/paymentsdk/enums/TransactionCodes;", "")]
        public unsafe TransactionCodes ParseTransactionType(TransactionType transactionType)
        {
            const string __id = "parseTransactionType.(Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/paymentsdk/enums/TransactionCodes;";
            try
            {
                var parameters = stackalloc JniArgumentValue[1];
                parameters[0] = new JniArgumentValue(transactionType is null ? IntPtr.Zero : ((Java.Lang.Object)transactionType).Handle);
                // Unlike the static ParseTransactionType, this invokes the Java method on this
                // companion instance, so the wrapper must hold a live handle.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, parameters);
                var __rsval = global::Java.Lang.Object.GetObject<TransactionCodes>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            finally
            {
                GC.KeepAlive(transactionType);
            }
        }

        /// <summary>
        /// Peer for a nested Java class of the companion; it exposes no Java members, only what is
        /// needed to wrap an existing instance.
        /// </summary>
        [Register("com/calranix/api/paymentsdk/enums/TransactionCodes$Companion$WhenMappings", DoNotGenerateAcw = true)]
        public sealed class WhenMappings : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/enums/TransactionCodes$Companion$WhenMappings", typeof(WhenMappings));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
