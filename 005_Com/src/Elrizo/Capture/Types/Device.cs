using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.types']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/elrizo/capture/types/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/types/Device", typeof (Device));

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

		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
