/*
 * Wraps a Java Android activity by class name and exposes one string constant, TargetActivity, as
 * a compile-time literal. No Java methods are bound here; the members below only connect the
 * managed type to its Java class so the runtime can create wrappers and dispatch calls.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Elrizo.Capture.Socketcam.Utilities;

namespace Com.Elrizo.Capture.Socketcam.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamPermissionActivity']"
	[Android.Runtime.Register ("com/elrizo/capture/socketcam/view/SocketCamPermissionActivity", DoNotGenerateAcw=true)]
	public class SocketCamPermissionActivity : global::Android.App.Activity
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamPermissionActivity']/field[@name='TARGET_ACTIVITY']"
		[Register ("TARGET_ACTIVITY"), global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1802:Use literals where appropriate")]
		public const string TargetActivity = (string) "TARGET_ACTIVITY";

		internal new static IntPtr class_ref {
			get {
				// Handle of this activity's Java class, taken from _members; it hides Activity's
				// class_ref inside this type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep xplat symmetry with class_ref")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle"), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe Java.Interop.JniPeerMembers JniPeerMembers {
			// Calls made through base Activity members use this table, which is tied to this Java
			// class name.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java activity instance; transfer tells the wrapper whether it now owns
		/// javaReference.
		/// </summary>
		protected SocketCamPermissionActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The only per-class state: it resolves the Java class from the name string when first
		/// needed, and ThresholdClass, ThresholdType and class_ref all read from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/view/SocketCamPermissionActivity", typeof (SocketCamPermissionActivity));
	}
}
