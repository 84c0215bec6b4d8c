/*
 * Wraps the Java Util class so managed code can call its static validateMainThread method through
 * JNI.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Util']"
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/Util", DoNotGenerateAcw=true)]
	public class Util : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java Util class. ValidateMainThread finds its static method
		/// through this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/Util", typeof (Util));

		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Util handle. transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected Util (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='Util']/method[@name='validateMainThread' and count(parameter)=0]"
		[Register ("validateMainThread", "()V", "")]
		public static unsafe void ValidateMainThread ()
		{
			// A static void call with no arguments and no return value to wrap. The empty handler
			// string in Register means no callback is provided, so Java never calls back into
			// managed code for this method.
			_members.StaticMethods.InvokeVoidMethod ("validateMainThread.()V", null);
		}

	}
}
