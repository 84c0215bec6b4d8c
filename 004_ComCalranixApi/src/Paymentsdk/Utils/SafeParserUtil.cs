/*
 * Managed wrapper over a Java class of static parsing helpers, called from .NET through JNI. Each
 * wrapper method follows one pattern: turn the managed argument into a JNI local reference, pack
 * it into a stackalloc'd argument block, and invoke the Java static method by its name and JNI
 * signature through the shared _members table. It then converts the result back and releases the
 * local reference in a finally block. The parsing itself, including what happens on null or
 * malformed text, is decided on the Java side. Byte-array arguments are copied into Java and
 * copied back afterward, so any change Java makes to them appears in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated, so the Java class at this
	/// registered path must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/SafeParserUtil", DoNotGenerateAcw=true)]
	public sealed class SafeParserUtil : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class and its members; each call below finds its Java method
		/// by the name-and-signature string it passes here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/SafeParserUtil", typeof (SafeParserUtil));
		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference directly.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		internal SafeParserUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Utils.SafeParserUtil Instance {
			get {
				// Reads the Java static field INSTANCE on every access and wraps it;
				// TransferLocalRef gives the reference from the field read to the wrapper, so
				// nothing here needs deleting.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.SafeParserUtil> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/utils/SafeParserUtil;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SafeParserUtil']/method[@name='getValueFromArrayIndex' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getValueFromArrayIndex", "([BI)B", "")]
		public unsafe static sbyte GetValueFromArrayIndex (byte[] data, int index)
		{
			// NewArray makes a Java copy of data, so the Java side never works on the managed
			// array itself.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (index);
				// A Java byte is signed, so a stored 0xFF comes back as sbyte -1, not 255.
				sbyte __result = _members.StaticMethods.InvokeSByteMethod ("getValueFromArrayIndex.([BI)B", __args);
				return __result;
			} finally {
				// Copy-back and release run only for a non-null array; copying back keeps data in
				// step with anything Java wrote into its copy.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SafeParserUtil']/method[@name='parseToByte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseToByte", "(Ljava/lang/String;)B", "")]
		public unsafe static sbyte ParseToByte (string? value)
		{
			// The Java string built here is a local reference, deleted in finally whether or not
			// the call throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				sbyte __result = _members.StaticMethods.InvokeSByteMethod ("parseToByte.(Ljava/lang/String;)B", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SafeParserUtil']/method[@name='parseToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseToBytes", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[]? ParseToBytes (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseToBytes.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java array into a new managed byte[] and, through
				// TransferLocalRef, takes over and releases the returned reference; the nullable
				// return type allows a null result.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SafeParserUtil']/method[@name='parseToInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseToInt", "(Ljava/lang/String;)I", "")]
		public unsafe static int ParseToInt (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java int is 32-bit and signed, the same range as a C# int, so the value passes
				// through unchanged.
				int __result = _members.StaticMethods.InvokeInt32Method ("parseToInt.(Ljava/lang/String;)I", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SafeParserUtil']/method[@name='parseToLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseToLong", "(Ljava/lang/String;)J", "")]
		public unsafe static long ParseToLong (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java long maps onto a 64-bit C# long, so the full Java range survives the
				// call.
				long __result = _members.StaticMethods.InvokeInt64Method ("parseToLong.(Ljava/lang/String;)J", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SafeParserUtil']/method[@name='parseToShort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseToShort", "(Ljava/lang/String;)S", "")]
		public unsafe static short ParseToShort (string? value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java short is 16-bit and signed, matching a C# short.
				short __result = _members.StaticMethods.InvokeInt16Method ("parseToShort.(Ljava/lang/String;)S", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='SafeParserUtil']/method[@name='parseToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseToString", "([B)Ljava/lang/String;", "")]
		public unsafe static string? ParseToString (byte[]? value)
		{
			// Same array round trip as GetValueFromArrayIndex: copied into Java here, copied back
			// and released in finally.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseToString.([B)Ljava/lang/String;", __args);
				// GetString builds a managed string from the Java result and releases that
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (value != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
