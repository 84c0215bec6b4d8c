/*
 * Provides two peers for the pre-processing AID aggregator: an internal invoker that wraps any
 * Java object implementing the interface, and a public sealed class bound to one concrete Java
 * class. Neither exposes methods beyond construction and handle management. The invoker checks the
 * handle's type and holds a global reference to the object's runtime class until Dispose. The
 * sealed class either creates a new Java instance through its parameterless constructor or wraps
 * an existing handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare
{
    /// <summary>
    /// Used when all that is known about a Java object is that it implements
    /// PreProcessingAIDInfoAggregator.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/prepare/PreProcessingAIDInfoAggregator", DoNotGenerateAcw=true)]
    internal class IPreProcessingAIDInfoAggregatorInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IPreProcessingAIDInfoAggregator
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class. ThresholdClass returns it, and
        /// Dispose releases it.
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

        public static new IPreProcessingAIDInfoAggregator? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPreProcessingAIDInfoAggregator> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Throws InvalidCastException for handles of other types; this happens before the base
            // constructor receives the handle.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                         global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.prepare.PreProcessingAIDInfoAggregator"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroed after deletion, so a second Dispose leaves the already released reference
            // alone.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPreProcessingAIDInfoAggregatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Local references stop being valid when the JNI frame returns, so the class is kept
            // as a global reference and the local one is freed.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/prepare/PreProcessingAIDInfoAggregator", typeof (IPreProcessingAIDInfoAggregatorInvoker));
    }

    /// <summary>
    /// Bound to one concrete Java class, so its ThresholdClass comes from the static table rather
    /// than from a per-instance reference.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/prepare/PaxPreProcessingAIDInfoAggregator", DoNotGenerateAcw=true)]
    public sealed class PaxPreProcessingAIDInfoAggregator : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IPreProcessingAIDInfoAggregator
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the reference.
        /// </summary>
        internal PaxPreProcessingAIDInfoAggregator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PaxPreProcessingAIDInfoAggregator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound means the Java object exists, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object, binds the handle and then runs the no-argument Java
            // constructor, in that order. Unlike the other constructors, there is no try/finally
            // here, so an exception from either call propagates directly.
            var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Peer table keyed by the concrete Java class name; the invoker above uses a separate
        /// table keyed by the interface name.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/prepare/PaxPreProcessingAIDInfoAggregator", typeof (PaxPreProcessingAIDInfoAggregator));
    }
}

#pragma warning restore 1591
