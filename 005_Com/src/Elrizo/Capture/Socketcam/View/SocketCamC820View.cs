/*
 * Binds a Java view class that extends DecoratedBarcodeView and declares no members of its own
 * beyond JNI wiring. All callable behavior therefore comes from the inherited barcode-view
 * members.
 */
using System;
using Android.App;
using Android.Content;
using Android.Hardware;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using Com.Elrizo.Capture.Socketcam.Zxing.Scanner;

namespace Com.Elrizo.Capture.Socketcam.View {
	/// <summary>
	/// Ties this managed type to the named Java view class; no new Java type is defined for it.
	/// </summary>
	[Register ("com/elrizo/capture/socketcam/view/SocketCamC820View", DoNotGenerateAcw=true)]
	public class SocketCamC820View : DecoratedBarcodeView {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected, so only subclasses can call it directly.
		/// </summary>
		protected SocketCamC820View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed on this Java class, so inherited calls made through this type resolve
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/view/SocketCamC820View", typeof (SocketCamC820View));
	}
}
