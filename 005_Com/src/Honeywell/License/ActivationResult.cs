using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.License {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.license']/class[@name='ActivationResult']"
	[global::Android.Runtime.Register ("com/honeywell/license/ActivationResult", DoNotGenerateAcw=true)]
	public class ActivationResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/license/ActivationResult", typeof (ActivationResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ActivationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
