/*
 * Wraps a Java Decoder subclass for managed use without adding methods or a public constructor, so
 * a MixedDecoder only ever comes from an existing Java reference passed to the protected
 * constructor. Its Java class handle and threshold values all come from the one static _members
 * cache, keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// <para>To specify mix code type conditions to the decoder for Inverted and Not Inverted captures. </para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/MixedDecoder</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/MixedDecoder", DoNotGenerateAcw=true)]
	public class MixedDecoder : global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Decoder {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, read from _members rather than held per instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used for wrapping an existing reference: with TransferLocalRef or TransferGlobalRef the
		/// wrapper takes ownership, and with DoNotTransfer it does not.
		/// </summary>
		protected MixedDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/MixedDecoder", typeof (MixedDecoder));
	}
}
