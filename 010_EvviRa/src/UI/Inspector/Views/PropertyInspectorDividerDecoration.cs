/*
 * Exposes the Java PropertyInspectorDividerDecoration, a subclass of
 * PropertyInspector.ItemDecoration, to managed code. It adds no members of its own, only the JNI
 * plumbing: a lookup table keyed by the Java class name, the class handle, the threshold overrides
 * and a constructor that wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector.Views {
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration", DoNotGenerateAcw=true)]
	public class PropertyInspectorDividerDecoration : PropertyInspector.ItemDecoration {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration", typeof (PropertyInspectorDividerDecoration));

		/// <summary>
		/// The new modifier hides the base decoration's class_ref, so code in this type's scope
		/// gets this class's handle instead of ItemDecoration's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		/// <summary>
		/// Only wraps an existing Java reference. transfer decides who owns it.
		/// </summary>
		protected PropertyInspectorDividerDecoration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
