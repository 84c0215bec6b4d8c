/*
 * Lets managed code create and throw the Java exception type used by the transaction-status code,
 * and lets the runtime wrap instances thrown from Java. The message constructor turns the string
 * into a JNI local reference, creates the Java exception through the static _members table, binds
 * it to this peer and then frees the reference. The internal constructor only wraps a Java handle
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Microservices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusInitializationException']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/microservices/GetTransactionStatusInitializationException", DoNotGenerateAcw=true)]
	public sealed class GetTransactionStatusInitializationException : global::Java.Lang.Exception
	{
		/// <summary>
		/// JNI class handle taken from _members and shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base Throwable member lookups at this class's JNI table instead of the
		/// Java.Lang.Exception one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java exception of this type crosses into managed code. The transfer value
		/// decides who owns the given reference.
		/// </summary>
		internal GetTransactionStatusInitializationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Creates a new instance of <c>GetTransactionStatusInitializationException</c> using the specified message.</summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusInitializationException']/constructor[@name='GetTransactionStatusInitializationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetTransactionStatusInitializationException (string? msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is read through the Throwable base. If a Java object is already bound, no
			// second exception is created.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// The message becomes a local reference owned by this constructor. It is deleted in
			// finally, whether or not creation succeeds.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The peer takes over the new local reference before FinishCreateInstance runs, so
				// construction sees this instance already bound.
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Static JNI member table for this exception. Its class name must match the Register
		/// attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/microservices/GetTransactionStatusInitializationException", typeof (GetTransactionStatusInitializationException));
	}
}
