using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.plugins']/class[@name='SwiftPlugin']"
	[global::Android.Runtime.Register ("com/honeywell/plugins/SwiftPlugin", DoNotGenerateAcw=true)]
	public class SwiftPlugin : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/SwiftPlugin", typeof (SwiftPlugin));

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

		protected SwiftPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
