/*
 * Binds the Java class EmvTagKt to managed code through JNI and exposes two static wrappers.
 * ToHexByteArray passes a string to the Java static method toHexByteArray and returns the byte
 * array it yields. ToHexString passes a byte array to the Java static method toHexString and
 * returns the resulting string. Both wrappers resolve the Java methods through the shared _members
 * table.
 */
using System;
namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EmvTagKt']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/EmvTagKt", DoNotGenerateAcw=true)]
	public sealed class EmvTagKt : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and method IDs for this type, so each wrapper finds its
		/// Java method by signature key.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Use literals where appropriate", Justification="Reduce string allocations")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/EmvTagKt", typeof (EmvTagKt));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table so that instance bindings resolve against this
		/// Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the binding runtime uses to tell whether a call targets this exact Java
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with that class handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Constructors

		internal EmvTagKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EmvTagKt']/method[@name='toHexByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("toHexByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] ToHexByteArray (string obj)
		{
			// Creates a Java string local reference, which the finally block deletes once the call
			// returns or throws.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			try {
				// One JNI argument slot on the stack is enough for the single parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				// The key joins the Java name and JNI signature, so a String is passed in and a
				// byte array comes back.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toHexByteArray.(Ljava/lang/String;)[B", __args);
				// TransferLocalRef lets GetArray release the returned local reference after
				// copying its elements into a managed byte array.
				return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='EmvTagKt']/method[@name='toHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] obj)
		{
			// Copies the managed bytes into a new Java byte array for the call.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toHexString.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java array back into obj, so any writes made on the Java side appear
				// in the caller's array, and then frees the reference; both steps run only for a
				// non-null array.
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
				// Keeps obj reachable until the call and the copy-back have finished.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
