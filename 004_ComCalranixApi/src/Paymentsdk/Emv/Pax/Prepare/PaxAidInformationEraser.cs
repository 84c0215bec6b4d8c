/*
 * Managed peer for a Java class that implements the erase interface. The public constructor
 * creates a new Java instance, and Erase forwards to its erase method and returns the Java Result
 * wrapped as a managed object.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare
{
    [Register("com/calranix/api/paymentsdk/emv/pax/prepare/PaxAidInformationEraser", DoNotGenerateAcw = true)]
    public sealed class PaxAidInformationEraser : Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IAIDInformationEraser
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
        /// Wraps an existing Java object without running a Java constructor; transfer decides who
        /// owns the reference.
        /// </summary>
        internal PaxAidInformationEraser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PaxAidInformationEraser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, the Java object exists and the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates the Java object, binds it to this peer and takes over the local
                // reference, and only then runs the no-argument Java constructor.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Calls erase with virtual dispatch and wraps the returned Java Result, taking over its
        /// local reference. The return type is nullable, so callers should check for null.
        /// </summary>
        [global::Android.Runtime.Register("erase", "()Lcom/calranix/api/shared/Result;", "")]
        unsafe public global::Com.Calranix.Api.Shared.Result? Erase()
        {
            return Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Result>(_members.InstanceMethods.InvokeAbstractObjectMethod("erase.()Lcom/calranix/api/shared/Result;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/prepare/PaxAidInformationEraser", typeof(PaxAidInformationEraser));
    }
}
