using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Jrpc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.jrpc']/class[@name='RpcError']"
	[global::Android.Runtime.Register ("com/elrizo/capture/jrpc/RpcError", DoNotGenerateAcw=true)]
	public class RpcError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/jrpc/RpcError", typeof (RpcError));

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

		protected RpcError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
