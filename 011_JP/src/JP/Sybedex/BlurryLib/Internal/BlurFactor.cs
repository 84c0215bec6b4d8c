using System;

using Java.Interop;

using Android.Runtime;

namespace JP.Sybedex.BlurryLib.Internal
{
    /// <summary>
    /// The blur settings object that the composers hand to Java; the binding only passes its
    /// handle, so it wraps Java-created instances and adds no members of its own.
    /// </summary>
    [global::Android.Runtime.Register ("jp/sybedex/blurry/internal/BlurFactor", DoNotGenerateAcw=true)]
    public partial class BlurFactor : global::Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("jp/sybedex/blurry/internal/BlurFactor", typeof (BlurFactor));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BlurFactor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
