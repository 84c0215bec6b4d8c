using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.AR {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.plugins.ar']/class[@name='StockResult']"
	[global::Android.Runtime.Register ("com/honeywell/plugins/ar/StockResult", DoNotGenerateAcw=true)]
	public class StockResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/ar/StockResult", typeof (StockResult));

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

		protected StockResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
