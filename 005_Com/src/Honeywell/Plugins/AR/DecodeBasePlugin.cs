using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.AR {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.plugins.ar']/class[@name='DecodeBasePlugin']"
	[global::Android.Runtime.Register ("com/honeywell/plugins/ar/DecodeBasePlugin", DoNotGenerateAcw=true)]
	public class DecodeBasePlugin : global::Com.Honeywell.Plugins.SwiftPlugin {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/ar/DecodeBasePlugin", typeof (DecodeBasePlugin));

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

		protected DecodeBasePlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
