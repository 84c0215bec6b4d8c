using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.client']/class[@name='DeviceStateEvent']"
	[global::Android.Runtime.Register ("com/elrizo/capture/client/DeviceStateEvent", DoNotGenerateAcw=true)]
	public class DeviceStateEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/client/DeviceStateEvent", typeof (DeviceStateEvent));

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

		protected DeviceStateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
