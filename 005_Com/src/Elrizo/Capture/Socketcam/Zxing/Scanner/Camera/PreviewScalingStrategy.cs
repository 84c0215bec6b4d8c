/*
 * Managed peer for the abstract Java PreviewScalingStrategy, together with an internal invoker
 * that gives it a concrete form. When Java hands over an object whose class has no dedicated
 * managed subclass, the invoker can wrap that handle, since the abstract type cannot be created
 * directly. Both types are registered under the same Java class name but keep separate peer
 * metadata, each tied to its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera
{
	/// <summary>
	/// Strategy for scaling the preview image.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy", DoNotGenerateAcw=true)]
	public abstract class PreviewScalingStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Metadata for the abstract type; its class handle backs class_ref and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy", typeof (PreviewScalingStrategy));

		internal static new IntPtr class_ref {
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
			// Calls made through this type resolve against the PreviewScalingStrategy class
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only subclasses can construct, each passing an existing Java reference and its ownership
		/// mode.
		/// </summary>
		protected PreviewScalingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
	
	#region PreviewScalingStrategyInvoker

	/// <summary>
	/// Strategy for scaling the preview image.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy", DoNotGenerateAcw=true)]
	internal class PreviewScalingStrategyInvoker : PreviewScalingStrategy {
		/// <summary>
		/// Own metadata with the invoker as the managed type, although the Java class name matches
		/// the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/camera/PreviewScalingStrategy", typeof (PreviewScalingStrategyInvoker));

		/// <summary>
		/// Accepts any handle without a type check; ownership follows the given transfer mode.
		/// </summary>
		public PreviewScalingStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass is not overridden, so JNI lookups still use the base class handle while
		/// the reported managed type is the invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
	}

	#endregion
}
