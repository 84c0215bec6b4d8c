using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Redaction {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']"
	[global::Android.Runtime.Register ("com/evvira/ui/redaction/RedactionView", DoNotGenerateAcw=true)]
	public partial class RedactionView : global::Android.Views.View {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/redaction/RedactionView", typeof (RedactionView));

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

		protected RedactionView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
