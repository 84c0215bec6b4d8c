using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='ViewfinderView']"
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/ViewfinderView", DoNotGenerateAcw=true)]
	public class ViewfinderView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/ViewfinderView", typeof (ViewfinderView));

		internal static new IntPtr class_ref {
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

		protected ViewfinderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
