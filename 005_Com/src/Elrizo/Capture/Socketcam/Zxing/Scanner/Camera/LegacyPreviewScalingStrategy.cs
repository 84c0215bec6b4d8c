/*
 * Managed peer for the Java LegacyPreviewScalingStrategy, a subclass of PreviewScalingStrategy
 * that adds no members of its own here. Its only constructor wraps an existing Java handle, so
 * instances appear when a Java object of this class reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera
{
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/camera/LegacyPreviewScalingStrategy", DoNotGenerateAcw=true)]
	public class LegacyPreviewScalingStrategy : global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera.PreviewScalingStrategy
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/camera/LegacyPreviewScalingStrategy", typeof (LegacyPreviewScalingStrategy));

		/// <summary>
		/// Hides the base class_ref, so code in this type resolves to the legacy class rather than
		/// the abstract base.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returning this type's own class handle makes inherited JNI calls resolve against the
			// legacy class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and handle-based: the Java reference and its ownership mode pass straight to
		/// the base.
		/// </summary>
		protected LegacyPreviewScalingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		}
}
