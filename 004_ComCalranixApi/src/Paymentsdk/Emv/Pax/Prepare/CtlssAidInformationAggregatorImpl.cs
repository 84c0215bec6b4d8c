/*
 * Wraps a Java aggregator object and its Kotlin companion so managed code can call them over JNI.
 * The outer class forwards Aggregate to the Java method of the same name and returns its int
 * result unchanged. The nested Companion reads three AID strings and five RID byte arrays from
 * Java getters and converts each result into a managed string or byte array. Each class resolves
 * its Java class through its own static peer-members table, and every call and handle lookup goes
 * through that table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare
{
    [Register("com/calranix/api/paymentsdk/emv/pax/prepare/CtlssAidInformationAggregatorImpl", DoNotGenerateAcw = true)]
    public sealed class CtlssAidInformationAggregatorImpl : Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.ICtlssAidInformationAggregator
    {
        /// <summary>
        /// Raw handle of the Java class, looked up through the static peer-members table; it is the
        /// same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// peer is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs. The transfer
        /// argument says whether this peer takes over the reference or leaves it with the caller.
        /// </summary>
        internal CtlssAidInformationAggregatorImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Calls the Java aggregate method with virtual dispatch, so the implementation in the Java
        /// object's runtime class runs. No arguments are sent, and the int comes back untouched.
        /// </summary>
        [global::Android.Runtime.Register("aggregate", "()I", "")]
        unsafe public int Aggregate()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("aggregate.()I", this, null);
        }

        /// <summary>
        /// Set during type initialisation, before any member reads it. It binds the Java class path
        /// to this managed type and looks methods up by keys that join name and JNI signature, such
        /// as "aggregate.()I".
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/prepare/CtlssAidInformationAggregatorImpl", typeof(CtlssAidInformationAggregatorImpl));

        /// <summary>
        /// Managed view of the Kotlin companion object. Its getters call the methods declared on
        /// the companion class itself, without virtual dispatch.
        /// </summary>
        [Register("com/calranix/api/paymentsdk/emv/pax/prepare/CtlssAidInformationAggregatorImpl$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            internal static new IntPtr class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            protected override IntPtr ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java companion instance. The marker argument exists only to match the
            /// Java constructor signature and may be null, in which case a null reference is passed
            /// to Java.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already set, the Java object already exists and creating another
                // would leave it unbound, so the constructor returns early.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // The order matters. StartCreateInstance allocates the Java object, SetHandle
                    // binds it to this peer and takes over the local reference, and only then does
                    // FinishCreateInstance run the Java constructor with the same arguments. This
                    // way the peer is registered before the Java constructor runs.
                    var __rm = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object)this).GetType(), __args);
                    SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker alive until the JNI calls finish; otherwise it could be
                    // collected and its handle released while __args still refers to it.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }

            public unsafe global::System.String? AID_AE
            {
                [global::Android.Runtime.Register("getAID_AE", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getAID_AE.()Ljava/lang/String;";

                    try
                    {
                        // Nonvirtual call to getAID_AE. GetString converts the returned Java
                        // string, frees the local reference, and yields null when Java returns
                        // null.
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Works the same way as AID_AE, for the DPAS getter. The constant key joins method
            /// name and JNI signature, so both parts must match the Java declaration exactly.
            /// </summary>
            public unsafe global::System.String? AID_DPAS
            {
                [global::Android.Runtime.Register("getAID_DPAS", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getAID_DPAS.()Ljava/lang/String;";

                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Works the same way as AID_AE, for the VISA getter.
            /// </summary>
            public unsafe global::System.String? AID_VISA
            {
                [global::Android.Runtime.Register("getAID_VISA", "()Ljava/lang/String;", "")]
                get
                {
                    const string __id = "getAID_VISA.()Ljava/lang/String;";

                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Nonvirtual call to getRID_TYPE_AMEX. GetArray turns the returned Java byte[] into a
            /// managed byte[] and frees the local reference; a null Java result gives null.
            /// </summary>
            [global::Android.Runtime.Register("getRID_TYPE_AMEX", "()[B", "")]
            unsafe public byte[]? GetRID_TYPE_AMEX()
            {
                const string __id = "getRID_TYPE_AMEX.()[B";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Works the same way as GetRID_TYPE_AMEX; the "()[B" signature means no arguments and
            /// a byte array result.
            /// </summary>
            [global::Android.Runtime.Register("getRID_TYPE_DPAS", "()[B", "")]
            unsafe public byte[]? GetRID_TYPE_DPAS()
            {
                const string __id = "getRID_TYPE_DPAS.()[B";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Works the same way as GetRID_TYPE_AMEX, for the PURE getter.
            /// </summary>
            [global::Android.Runtime.Register("getRID_TYPE_PURE", "()[B", "")]
            unsafe public byte[]? GetRID_TYPE_PURE()
            {
                const string __id = "getRID_TYPE_PURE.()[B";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Works the same way as GetRID_TYPE_AMEX, for the QPBOC getter.
            /// </summary>
            [global::Android.Runtime.Register("getRID_TYPE_QPBOC", "()[B", "")]
            unsafe public byte[]? GetRID_TYPE_QPBOC()
            {
                const string __id = "getRID_TYPE_QPBOC.()[B";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Works the same way as GetRID_TYPE_AMEX, for the VISA getter.
            /// </summary>
            [global::Android.Runtime.Register("getRID_TYPE_VISA", "()[B", "")]
            unsafe public byte[]? GetRID_TYPE_VISA()
            {
                const string __id = "getRID_TYPE_VISA.()[B";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// The Companion's own peer table, keyed by the $Companion Java class name. It is
            /// separate from the outer class's table, so lookups here find only the companion's
            /// methods.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/prepare/CtlssAidInformationAggregatorImpl$Companion", typeof(CtlssAidInformationAggregatorImpl.Companion));
        }
    }
}
