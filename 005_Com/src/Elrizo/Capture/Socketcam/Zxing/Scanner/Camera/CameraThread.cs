using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner.camera']/class[@name='CameraThread']"
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraThread", DoNotGenerateAcw=true)]
	public class CameraThread : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraThread", typeof (CameraThread));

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

		protected CameraThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
