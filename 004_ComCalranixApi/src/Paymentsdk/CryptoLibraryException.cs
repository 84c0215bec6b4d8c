/*
 * Represents the Java CryptoLibraryException as a managed Java.Lang.Exception subclass. It either
 * wraps an existing Java exception reference or builds a new Java exception from a message string.
 * That second path goes in two steps: the Java object is allocated, and only then is its String
 * constructor run.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CryptoLibraryException']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/CryptoLibraryException", DoNotGenerateAcw=true)]
	public sealed class CryptoLibraryException : global::Java.Lang.Exception {
		/// <summary>
		/// Static lookup table for the Java class and its constructor, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/CryptoLibraryException", typeof (CryptoLibraryException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Wraps an existing Java exception; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal CryptoLibraryException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CryptoLibraryException']/constructor[@name='CryptoLibraryException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CryptoLibraryException (string s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java exception already exists and this peer is only being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a local Java string reference owned by this constructor.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The handle is set before FinishCreateInstance runs the Java constructor, and
				// both steps get the same one-argument array.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally, so the message's local reference is freed even if construction
				// throws.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
