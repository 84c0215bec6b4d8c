/*
 * Wraps any Java object implementing the contactless AID aggregator interface so managed code can
 * call aggregate on it, and routes Java calls to aggregate into a managed implementation. The
 * constructor verifies the handle's type and keeps a global reference to the object's concrete
 * class. Aggregate uses that class to resolve and cache its method ID, then makes a plain int JNI
 * call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare
{
    [Register("com/calranix/api/paymentsdk/emv/pax/prepare/CtlssAidInformationAggregator", DoNotGenerateAcw = true)]
    internal class ICtlssAidInformationAggregatorInvoker : Java.Lang.Object, ICtlssAidInformationAggregator
    {
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        protected override IntPtr ThresholdClass
        {
            get => class_ref;
        }

        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        public new static ICtlssAidInformationAggregator? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICtlssAidInformationAggregator>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // A handle whose object does not implement CtlssAidInformationAggregator causes an
            // InvalidCastException before the base constructor runs.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.calranix.api.paymentsdk.emv.pax.prepare.CtlssAidInformationAggregator"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Cleared after deletion, so disposing twice does not free the same global reference
            // again.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICtlssAidInformationAggregatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns the runtime class, so later method lookups bind to the
            // concrete implementation. The reference is made global and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static global::System.Delegate? cb_aggregate;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_Aggregate once and returns the cached delegate on later
        /// requests.
        /// </summary>
        static global::System.Delegate GetAggregateHandler()
        {
            if (cb_aggregate == null)
                cb_aggregate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Aggregate);
            return cb_aggregate;
        }

        /// <summary>
        /// Runs when Java calls aggregate on a managed implementation. It finds the managed peer
        /// without taking over the reference and returns the int directly, with no handle
        /// conversion.
        /// </summary>
        static int n_Aggregate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.ICtlssAidInformationAggregator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Aggregate();
        }
#pragma warning restore 0169

        IntPtr id_aggregate;
        public unsafe int Aggregate()
        {
            // Looks up the method ID on the first call and caches it per instance, because
            // class_ref belongs to this object.
            if (id_aggregate == IntPtr.Zero)
                id_aggregate = JNIEnv.GetMethodID(class_ref, "aggregate", "()I");
            try
            {
                return JNIEnv.CallIntMethod(this.Handle, id_aggregate);
            }
            finally
            {
            }
        }

        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/prepare/CtlssAidInformationAggregator", typeof(ICtlssAidInformationAggregatorInvoker));
    }
}
