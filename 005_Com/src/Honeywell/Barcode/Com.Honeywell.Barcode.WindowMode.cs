/*
 * Binds a Java enum with three constants to a sealed managed class. Each constant property reads a
 * static field over JNI through the shared _members table and wraps the returned local reference
 * as a managed WindowMode. ValueOf and Values call the enum's static methods through the same
 * table. DoNotGenerateAcw=true means no Android callable wrapper is generated, so the class only
 * wraps the existing Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='WindowMode']"
	[global::Android.Runtime.Register ("com/honeywell/barcode/WindowMode", DoNotGenerateAcw=true)]
	public sealed class WindowMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='WindowMode']/field[@name='CENTERING']"
		[Register ("CENTERING")]
		public static global::Com.Honeywell.Barcode.WindowMode Centering {
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor; the
				// lookup needs both parts to find the static field.
				const string __id = "CENTERING.Lcom/honeywell/barcode/WindowMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local JNI reference to GetObject, which takes
				// ownership of it, so this getter never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.WindowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='WindowMode']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Honeywell.Barcode.WindowMode Off {
			get {
				// Same lookup as Centering, applied to the OFF field.
				const string __id = "OFF.Lcom/honeywell/barcode/WindowMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.WindowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='WindowMode']/field[@name='WINDOWING']"
		[Register ("WINDOWING")]
		public static global::Com.Honeywell.Barcode.WindowMode Windowing {
			get {
				// Same lookup as Centering, applied to the WINDOWING field.
				const string __id = "WINDOWING.Lcom/honeywell/barcode/WindowMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.WindowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Hides the base member with new and returns the JNI class handle that _members resolved
		/// from the registration string.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from code completion; hands the base class the member table
		/// it uses for field and method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so the Java class and managed type
			// reported here always match _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor how to treat the
		/// incoming handle.
		/// </summary>
		internal WindowMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; every static field
		/// read and static method call in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/honeywell/barcode/WindowMode", typeof (WindowMode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='WindowMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/barcode/WindowMode;", "")]
		public static unsafe global::Com.Honeywell.Barcode.WindowMode ValueOf (string p0)
		{
			// NewString creates a local Java string, which the finally block deletes even when the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot stack array, matching the single String parameter of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// ValueOf("OFF") yields the constant that the Off property reads; a name that
				// matches no constant makes Java's Enum.valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/barcode/WindowMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.WindowMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='WindowMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/honeywell/barcode/WindowMode;", "")]
		public static unsafe global::Com.Honeywell.Barcode.WindowMode[] Values ()
		{
			// The Java values() call returns a new array; GetArray copies it into a managed
			// WindowMode[] in the order Java declares the constants, and TransferLocalRef lets it
			// release the array reference.
			return (global::Com.Honeywell.Barcode.WindowMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/barcode/WindowMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Barcode.WindowMode));
		}

	}
}
