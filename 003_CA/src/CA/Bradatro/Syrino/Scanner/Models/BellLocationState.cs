/*
 * Exposes the Java enum registered as BellLocationState to managed code as a sealed wrapper class.
 * Each constant and the static array field a are fetched from Java through the shared _members
 * table on every property read, and no constant is cached here. ValueOf and Values forward to the
 * Java enum's static methods of the same names. The public constructor builds a new Java instance
 * through JNI, while the internal one only adopts an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner.Models {
	[global::Android.Runtime.RegisterAttribute ("ca/bradatro/syrino/scanner/models/BellLocationState", DoNotGenerateAcw=true)]
	public sealed class BellLocationState : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every field read and method call
		/// in this file resolves its member through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellLocationState", typeof (BellLocationState));

		/// <summary>
		/// Raw JNI class handle, hiding the base member of the same name so callers in this
		/// assembly get this enum's class.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// The class handle and ThresholdType both come from _members, so they always describe
			// the same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without creating a Java object; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		internal BellLocationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellLocationState']/field[@name='a']"
		[Register ("a")]
		public static unsafe global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState> A {
			get {
				// Member ids take the form name.signature: here the field is a and its type is an
				// array of this enum.
				const string __id = "a.[Lca/bradatro/syrino/scanner/models/BellLocationState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the returned Java array as a list; TransferLocalRef hands ownership of the
				// local reference to that wrapper.
				return global::Android.Runtime.JavaArray<global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellLocationState']/field[@name='Available']"
		[Register ("Available")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState Available {
			get {
				// Reads the static Java constant Available afresh on each access; the id pairs the
				// Java field name with its JNI type signature.
				const string __id = "Available.Lca/bradatro/syrino/scanner/models/BellLocationState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellLocationState']/field[@name='Outdated']"
		[Register ("Outdated")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState Outdated {
			get {
				const string __id = "Outdated.Lca/bradatro/syrino/scanner/models/BellLocationState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellLocationState']/field[@name='Unavailable']"
		[Register ("Unavailable")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState Unavailable {
			get {
				const string __id = "Unavailable.Lca/bradatro/syrino/scanner/models/BellLocationState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellLocationState']/constructor[@name='BellLocationState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe BellLocationState (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, return rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string must become a JNI local reference before it can be passed as an
			// argument; the finally block releases it even if construction throws.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The handle is bound with SetHandle between StartCreateInstance and
				// FinishCreateInstance, so this wrapper owns the new object's reference before
				// creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellLocationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/BellLocationState;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState ValueOf (string p0)
		{
			// Passes the name as a Java string to the enum's static valueOf and wraps the constant
			// returned; Java's valueOf throws IllegalArgumentException when no constant has that
			// exact name.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/BellLocationState;", __args);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/class[@name='BellLocationState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lca/bradatro/syrino/scanner/models/BellLocationState;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState[] Values ()
		{
			// Java's values returns a new array of the constants in declaration order on every
			// call.
			const string __id = "values.()[Lca/bradatro/syrino/scanner/models/BellLocationState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned local reference and builds an array of the
				// given element type, which the cast exposes as BellLocationState[].
				return (BellLocationState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CA.Bradatro.Syrino.Scanner.Models.BellLocationState));
			} finally {
			}
		}

	}
}
