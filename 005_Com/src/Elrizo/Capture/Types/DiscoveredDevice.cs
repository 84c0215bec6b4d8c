using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.types']/class[@name='DiscoveredDevice']"
	[global::Android.Runtime.Register ("com/elrizo/capture/types/DiscoveredDevice", DoNotGenerateAcw=true)]
	public class DiscoveredDevice : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/types/DiscoveredDevice", typeof (DiscoveredDevice));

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

		protected DiscoveredDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
