/*
 * .NET wrapper for the Java enum BellBLEState, exposing the constants Connected, Connecting and
 * Scanning and the enum's values and valueOf statics. Every property and method routes through one
 * static _members table built from the Java class path and the managed type. Static field reads
 * and static method calls are looked up by string keys that pair a member name with its JNI
 * descriptor. Each returned handle is wrapped with TransferLocalRef, handing the JNI local
 * reference to the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner.Models {
	/// <summary>
	/// DoNotGenerateAcw=true: no Java callable wrapper is produced, and the type attaches to the
	/// Java class already at that path.
	/// </summary>
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/models/BellBLEState", DoNotGenerateAcw=true)]
	public sealed class BellBLEState : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps the Java static field named a, an array of BellBLEState by its descriptor, as an
		/// IList; each get performs a new JNI read.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public static global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState> A {
			get {
				return global::Android.Runtime.JavaArray<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lca/bradatro/syrino/scanner/models/BellBLEState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No caching: each get fetches the Java static field by its name and object descriptor and
		/// wraps the resulting handle.
		/// </summary>
		[global::Android.Runtime.Register ("Connected")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState Connected {
			get {
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState> (_members.StaticFields.GetObjectValue ("Connected.Lca/bradatro/syrino/scanner/models/BellBLEState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Connecting")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState Connecting {
			get {
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState> (_members.StaticFields.GetObjectValue ("Connecting.Lca/bradatro/syrino/scanner/models/BellBLEState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Scanning")]
		public static global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState Scanning {
			get {
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState> (_members.StaticFields.GetObjectValue ("Scanning.Lca/bradatro/syrino/scanner/models/BellBLEState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shares its source with JniPeerMembers, ThresholdClass and ThresholdType, so all four
		/// report the same Java class and managed type.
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
		/// Attaches this wrapper to a Java object that already exists; transfer governs ownership
		/// of the passed reference.
		/// </summary>
		internal BellBLEState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Descriptor (Ljava/lang/String;I)V takes a String and an int and returns void, lining up
		/// with p0 and p1.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe BellBLEState (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;I)V";

			// When a Java object is already bound to this instance the constructor stops here, so
			// it never allocates a second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local reference to a new Java string; the finally block releases it whether or not
			// creation succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Argument buffer on the stack: index 0 carries the string handle and index 1
				// carries p1.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle has to be stored before FinishCreateInstance, which receives this
				// wrapper and runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/BellBLEState;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState? ValueOf (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java static valueOf with the given name and wraps the object it
				// returns; the signature allows a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lca/bradatro/syrino/scanner/models/BellBLEState;", __args);
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lca/bradatro/syrino/scanner/models/BellBLEState;", "")]
		public static unsafe global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState[]? Values ()
		{
			// Calls values() with a null argument list and turns the returned Java array into a
			// managed BellBLEState array that owns the local reference.
			return (global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lca/bradatro/syrino/scanner/models/BellBLEState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CA.Bradatro.Syrino.Scanner.Models.BellBLEState));
		}

		/// <summary>
		/// Initialized once, before any static member of this type is used; the Java class path
		/// here must match the Register attribute for every lookup to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellBLEState", typeof (BellBLEState));
	}
}
