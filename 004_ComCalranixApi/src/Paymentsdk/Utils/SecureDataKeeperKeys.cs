/*
 * Managed peer for a Java class that exposes three string constants and a public no-argument
 * constructor that creates a new Java instance. The constants are C# compile-time values, so
 * callers get the literal text compiled in and no JNI call is made to read them. Each one must
 * stay equal to the Java field named in its Register attribute, because a change on the Java side
 * alone is never seen here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils
{
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/SecureDataKeeperKeys", DoNotGenerateAcw=true)]
	public class SecureDataKeeperKeys : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class; the constructor below uses it to create instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/SecureDataKeeperKeys", typeof (SecureDataKeeperKeys));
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java object; protected, so only this class and subclasses can
		/// chain to it.
		/// </summary>
		protected SecureDataKeeperKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SecureDataKeeperKeys']/method[@name='init'][@visibility='public']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecureDataKeeperKeys () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this wrapper, so a second Java
			// instance must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java type
			// rather than of this base class.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference and makes it this wrapper's handle.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature; it runs after SetHandle because
			// it is given this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SecureDataKeeperKeys']/field[@name='AID_KEY']"
		[global::Android.Runtime.Register ("AID_KEY")]
		public const string AidKey = "aid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SecureDataKeeperKeys']/field[@name='SEE_PHONE_COUNTER']"
		[global::Android.Runtime.Register ("SEE_PHONE_COUNTER")]
		public const string SeePhoneCounter = "see_phone_counter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SecureDataKeeperKeys']/field[@name='TRANSACTION_COUNTER']"
		[global::Android.Runtime.Register ("TRANSACTION_COUNTER")]
		public const string TransactionCounter = "transaction_counter";
	}
}
