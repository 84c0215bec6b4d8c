using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.License {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.license']/class[@name='LicenseValidity']"
	[global::Android.Runtime.Register ("com/honeywell/license/LicenseValidity", DoNotGenerateAcw=true)]
	public class LicenseValidity : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/license/LicenseValidity", typeof (LicenseValidity));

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

		protected LicenseValidity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
