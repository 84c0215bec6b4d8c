using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='WidgetAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/WidgetAnnotation", DoNotGenerateAcw=true)]
	public partial class WidgetAnnotation : global::EvviRa.Annotations.Annotation {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/WidgetAnnotation", typeof (WidgetAnnotation));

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

		protected WidgetAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
