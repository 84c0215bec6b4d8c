using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Troy {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.troy']/class[@name='PropertyError']"
	[global::Android.Runtime.Register ("com/elrizo/capture/troy/PropertyError", DoNotGenerateAcw=true)]
	public class PropertyError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/troy/PropertyError", typeof (PropertyError));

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

		protected PropertyError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
