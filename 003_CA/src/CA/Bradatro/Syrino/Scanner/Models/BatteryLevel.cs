/*
 * .NET wrapper for the Java enum BatteryLevel, giving managed code the constants Critical, Good
 * and Low plus the enum's values and valueOf statics. Every member goes through the shared
 * _members table, which names the Java class and the managed type. Static properties read Java
 * static fields by "name.descriptor" keys, and the methods call Java static methods by
 * "name.signature" keys. Returned handles are wrapped with TransferLocalRef, so the wrapper takes
 * over the JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner.Models {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type; it binds to
	/// the existing Java class at that path.
	/// </summary>
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BatteryLevel", DoNotGenerateAcw=true)]
	public sealed class BatteryLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java static field named a, whose descriptor is an array of BatteryLevel, and
		/// wraps it as an IList; each get performs a fresh JNI field read.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public static global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> A {
			get {
				return global::Android.Runtime.JavaArray<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lca/bradatro/syrino/scanner/models/BatteryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each get re-reads the Java static field; the key joins the field name to its JNI type
		/// descriptor, here an object of class BatteryLevel.
		/// </summary>
		[global::Android.Runtime.Register ("Critical")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel Critical {
			get {
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> (_members.StaticFields.GetObjectValue ("Critical.Lca/bradatro/syrino/scanner/models/BatteryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Good")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel Good {
			get {
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> (_members.StaticFields.GetObjectValue ("Good.Lca/bradatro/syrino/scanner/models/BatteryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Low")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel Low {
			get {
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> (_members.StaticFields.GetObjectValue ("Low.Lca/bradatro/syrino/scanner/models/BatteryLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all resolve through
		/// _members, so they always agree on one Java class and one managed type.
		/// </summary>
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1908", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1908", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		internal BatteryLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI signature (Ljava/lang/String;I)V: a String and an int in, void out, matching the two
		/// arguments packed below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe BatteryLevel (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;I)V";

			// A non-zero handle means a Java object is already attached to this instance;
			// returning keeps it rather than creating a second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it even when
			// instance creation throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two stack slots: slot 0 holds the string handle and slot 1 holds the int p1.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// SetHandle must run between the two creation calls, because FinishCreateInstance
				// is given this wrapper and runs the Java constructor on its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/BatteryLevel;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel? ValueOf (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java static valueOf with the name and wraps the returned object; the
				// return type is nullable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/BatteryLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lca/bradatro/syrino/scanner/models/BatteryLevel;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel[]? Values ()
		{
			// Calls Java values() with no arguments (null args) and converts the returned Java
			// array into a managed BatteryLevel array.
			return (global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lca/bradatro/syrino/scanner/models/BatteryLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel));
		}

		/// <summary>
		/// Created once when the type's statics are first touched; every member above depends on
		/// it, so its class path and managed type must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ca/bradatro/syrino/scanner/models/BatteryLevel", typeof (BatteryLevel));
	}
}
