/*
 * Binds a Java enum of LoRa signal states to a sealed managed class. Each named constant is a
 * static property that reads the matching Java static field through _members on every access and
 * wraps the reference it gets back. ValueOf and Values call the Java static methods of the same
 * names. The (string, int) constructor builds a new Java instance in two steps, allocation and
 * then the constructor call, and attaches the handle between them. ILoRaStatus.SignalStrength and
 * IBellDevice.LoRaSignalStatus return values of this type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CA.Bradatro.Syrino.Scanner.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/LoRaSignalStatus", DoNotGenerateAcw=true)]
	public sealed class LoRaSignalStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='a']"
		[Register ("a")]
		 public static unsafe global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> A {
			// The field id is the Java field name and its JNI type joined by a dot. Here the type
			// is an array of this enum, so the value is returned as a list through JavaArray
			// rather than as a single object.
			get {
				const string __id = "a.[Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='Invalid']"
		[Register ("Invalid")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus Invalid {
			// Each constant getter follows this pattern: look up the static field by name and
			// signature, then wrap the local reference that comes back. TransferLocalRef makes the
			// wrapper responsible for releasing that reference. A misspelled id string is caught
			// only when the getter runs.
			get {
				const string __id = "Invalid.Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='JoinDelay']"
		[Register ("JoinDelay")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus JoinDelay {
			get {
				const string __id = "JoinDelay.Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='MediumSignal']"
		[Register ("MediumSignal")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus MediumSignal {
			// Same lookup as Invalid; the name part of the id must match the Java field name
			// exactly, including case.
			get {
				const string __id = "MediumSignal.Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='NetworkDelay']"
		[Register ("NetworkDelay")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus NetworkDelay {
			get {
				const string __id = "NetworkDelay.Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='NoSignal']"
		[Register ("NoSignal")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus NoSignal {
			get {
				const string __id = "NoSignal.Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='StrongSignal']"
		[Register ("StrongSignal")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus StrongSignal {
			// Same pattern as the other constants; only the field name in the id changes.
			get {
				const string __id = "StrongSignal.Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/field[@name='WeakSignal']"
		[Register ("WeakSignal")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus WeakSignal {
			get {
				const string __id = "WeakSignal.Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns this type's own Java class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Unlike ILoRaStatusInvoker, which reports each instance's runtime class, this reports
			// the fixed enum class, because this type is sealed and bound to one Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer says whether the new
		/// object takes ownership of that reference.
		/// </summary>
		internal LoRaSignalStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/constructor[@name='LoRaSignalStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe LoRaSignalStatus (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already attached, so the body
			// returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java String local reference, which the finally block deletes whether
			// creation succeeds or throws.
			var __p0 = JNIEnv.NewString (p0);
			try {
				// Two JNI arguments matching the (String, int) signature: the name first, then the
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				// StartCreateInstance allocates the Java object for GetType(), SetHandle attaches
				// it to this wrapper, and FinishCreateInstance then runs the Java constructor with
				// the same arguments. This order means the wrapper already owns the handle when
				// the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus ValueOf (string p0)
		{
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Calls the Java static valueOf with the name string and wraps whatever constant
				// it returns, taking ownership of that local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='LoRaSignalStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus[] Values ()
		{
			// values() returns a Java array; JNIEnv.GetArray turns it into a managed
			// LoRaSignalStatus[] and, because of TransferLocalRef, releases the array's local
			// reference.
			const string __id = "values.()[Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus));
		}

		/// <summary>
		/// Every static field lookup, static call and constructor in this class goes through this
		/// member; new hides the base class member of the same name.
		/// </summary>
		static new readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/LoRaSignalStatus", typeof (LoRaSignalStatus));
	}
}
