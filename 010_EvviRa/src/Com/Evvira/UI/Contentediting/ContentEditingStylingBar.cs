using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evvira.UI.Contentediting {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']"
	[global::Android.Runtime.Register ("com/evvira/ui/contentediting/ContentEditingStylingBar", DoNotGenerateAcw=true)]
	public partial class ContentEditingStylingBar : global::Android.Views.View {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/contentediting/ContentEditingStylingBar", typeof (ContentEditingStylingBar));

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

		protected ContentEditingStylingBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
