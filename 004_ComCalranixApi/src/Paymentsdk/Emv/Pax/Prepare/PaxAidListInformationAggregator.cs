/*
 * Managed peer for a Java class implementing the AID-list aggregator interface. It adds no methods
 * of its own, so its behaviour is limited to creating a new Java instance or wrapping an existing
 * one.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare
{
    [Register("com/calranix/api/paymentsdk/emv/pax/prepare/PaxAidListInformationAggregator", DoNotGenerateAcw = true)]
    public sealed class PaxAidListInformationAggregator : Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IAidListInformationAggregator
    {
        internal static IntPtr class_ref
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

        /// <summary>
        /// Wraps a Java object that already exists; no Java constructor runs, and transfer decides
        /// who owns the reference.
        /// </summary>
        internal PaxAidListInformationAggregator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PaxAidListInformationAggregator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a handle is already bound, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocation, handle binding and the Java constructor call happen in this order,
                // so the peer is bound before the no-argument constructor runs.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/prepare/PaxAidListInformationAggregator", typeof(PaxAidListInformationAggregator));
    }
}
