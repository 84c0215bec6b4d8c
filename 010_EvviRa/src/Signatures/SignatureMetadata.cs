using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureMetadata']"
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureMetadata", DoNotGenerateAcw=true)]
	public partial class SignatureMetadata : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureMetadata", typeof (SignatureMetadata));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SignatureMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
