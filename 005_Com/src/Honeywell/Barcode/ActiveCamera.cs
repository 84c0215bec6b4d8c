/*
 * Exposes a Java enum that chooses which camera to use, as a managed class whose values are
 * fetched from Java on demand. The single static _members table names the Java class and carries
 * every call: ValueOf and Values invoke static Java methods, and FrontFacing and RearFacing read
 * static Java fields. Each result comes back as a local reference wrapped in a managed
 * ActiveCamera. No constants are stored on the managed side, so every access crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {

	/// <summary>
	/// Enumeration determining which camera to use.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/barcode/ActiveCamera", DoNotGenerateAcw=true)]
	public sealed class ActiveCamera : global::Java.Lang.Enum {

		/// <summary>
		/// Shared JNI lookup table for the Java class. The id strings below join a Java member name
		/// with its JNI signature, and each must match the Java declaration exactly or the lookup
		/// fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/ActiveCamera", typeof (ActiveCamera));

		/// <summary>
		/// Raw JNI class handle, taken from the same cached peer type that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen only retains constructors, and constructor referenced members annotated appropriately.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen only retains constructors, and constructor referenced members annotated appropriately.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference, and transfer says whether the wrapper takes
		/// ownership of that handle. Because the constructor is internal, code outside the assembly
		/// gets values only from the static members below.
		/// </summary>
		internal ActiveCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='ActiveCamera']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/barcode/ActiveCamera;", "")]
		public static unsafe global::Com.Honeywell.Barcode.ActiveCamera ValueOf (string? p0)
		{
			// Converts p0 to a Java string held as a local reference. The finally block deletes
			// that reference even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/barcode/ActiveCamera;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here. The ! only asserts a non-null result to the compiler.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.ActiveCamera> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='ActiveCamera']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/honeywell/barcode/ActiveCamera;", "")]
		public static unsafe global::Com.Honeywell.Barcode.ActiveCamera[] Values ()
		{
			// Calls the static values() with no arguments and copies the returned Java array into
			// a new managed array, taking over the array's local reference.
			return (global::Com.Honeywell.Barcode.ActiveCamera[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/barcode/ActiveCamera;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Barcode.ActiveCamera));
		}

		/// <summary>
		/// <para tool="javadoc-to-mdoc">Pick camera that can be viewed by user.</para>
		/// </summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Pick camera that can be viewed by user.</para>
		/// </remarks>
		[Register ("FRONT_FACING")]
		public static global::Com.Honeywell.Barcode.ActiveCamera? FrontFacing {
			get {
				const string __id = "FRONT_FACING.Lcom/honeywell/barcode/ActiveCamera;";
				// Reads the static field through JNI on every access, using its name plus type
				// signature as the id. The ? on the property type allows for a field that holds
				// null.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.ActiveCamera> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para tool="javadoc-to-mdoc">Pick camera that cannot be viewed by user.</para>
		/// </summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Pick camera that cannot be viewed by user.</para>
		/// </remarks>
		[Register ("REAR_FACING")]
		public static global::Com.Honeywell.Barcode.ActiveCamera? RearFacing {
			get {
				// Same read as FrontFacing, differing only in the field id.
				const string __id = "REAR_FACING.Lcom/honeywell/barcode/ActiveCamera;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.ActiveCamera> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
