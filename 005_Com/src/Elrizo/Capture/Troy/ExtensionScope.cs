using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Troy {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='ExtensionScope']"
	[global::Android.Runtime.Register ("com/elrizo/capture/troy/ExtensionScope", DoNotGenerateAcw=true)]
	public class ExtensionScope : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/troy/ExtensionScope", typeof (ExtensionScope));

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

		protected ExtensionScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
