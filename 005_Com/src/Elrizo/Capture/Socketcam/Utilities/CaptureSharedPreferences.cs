/*
 * Wraps a Java key-value preferences class so managed code can read and store byte, int and string
 * values under string keys. Each Get or Set overload turns its string arguments into JNI local
 * references, calls the Java method by name and JNI descriptor through the shared _members table,
 * and deletes those references in a finally block. Each overload also has a lazily created
 * delegate and a static n_ callback, so Java can call back into a managed subclass override. The
 * callback finds the managed peer for the Java object, converts the arguments and calls the
 * virtual method. The two key constants are compile-time literals, but Tag reads the Java static
 * field on every access.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']"
	[Register ("com/elrizo/capture/socketcam/utilities/CaptureSharedPreferences", DoNotGenerateAcw=true)]
	public class CaptureSharedPreferences : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/field[@name='KEY_SOCKET_CAM_SDK_TOKEN']"
		[Register ("KEY_SOCKET_CAM_SDK_TOKEN"), global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1802:Use literals where appropriate")]
		public const string KeySocketCamSdkToken = (string) "Token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/field[@name='KEY_SOCKET_CAM_STATUS']"
		[Register ("KEY_SOCKET_CAM_STATUS"), global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1802:Use literals where appropriate")]
		public const string KeySocketCamStatus = (string) "SocketCamStatus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// GetObjectValue returns a new local reference to the Java string, and
				// TransferLocalRef lets GetString release it after copying, so repeated reads do
				// not pile up local references.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved by name; it hides the base class's
		/// class_ref so code in this type gets this Java class and not Java.Lang.Object's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep xplat symmetry with class_ref")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle"), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes instance calls resolve method IDs against this
			// Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares objects against this class and ThresholdType when choosing how
			// to dispatch calls; both come from the same _members entry, so they always describe
			// the same Java/managed pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference in javaReference or leaves it to the caller.
		/// </summary>
		protected CaptureSharedPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One static table per class caches the Java class and the method and field IDs looked up
		/// from the "name.descriptor" strings below; every member in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/utilities/CaptureSharedPreferences", typeof (CaptureSharedPreferences));
		/// <summary>
		/// The callback delegate is built on the first request and reused afterwards; the handler
		/// name in each Register attribute is how the runtime finds it when wiring a Java method to
		/// managed code.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_B;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_BHandler ()
		{
			if (cb_get_Ljava_lang_String_B == null)
				cb_get_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte, sbyte>) n_Get_Ljava_lang_String_B);
			return cb_get_Ljava_lang_String_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls get(String, byte) on an object backed by a managed subclass.
		/// DoNotTransfer is used because JNI owns the incoming references. The sbyte result is
		/// passed straight back as a Java byte.
		/// </summary>
		static sbyte n_Get_Ljava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_key, sbyte defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Utilities.CaptureSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Get (key!, defaultValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte']]"
		[Register ("get", "(Ljava/lang/String;B)B", "GetGet_Ljava_lang_String_BHandler")]
		public virtual unsafe sbyte Get (string key, sbyte defaultValue)
		{
			// The key becomes a Java string local reference that must be freed; the finally block
			// frees it even when the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The two slots follow the descriptor's parameter order, String then byte;
				// swapping them would pass the wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				// The lookup string is the method name, a dot and the exact JNI descriptor; any
				// mismatch with the Java method makes the ID lookup fail at run time.
				return _members.InstanceMethods.InvokeVirtualSByteMethod ("get.(Ljava/lang/String;B)B", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_get_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_IHandler ()
		{
			if (cb_get_Ljava_lang_String_I == null)
				cb_get_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Get_Ljava_lang_String_I);
			return cb_get_Ljava_lang_String_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same callback pattern for the int overload; a Java int maps directly to a C# int, so no
		/// conversion is needed.
		/// </summary>
		static int n_Get_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Utilities.CaptureSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Get (key!, defaultValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("get", "(Ljava/lang/String;I)I", "GetGet_Ljava_lang_String_IHandler")]
		public virtual unsafe int Get (string key, int defaultValue)
		{
			// Overload resolution chooses this method for a plain int argument: Set or Get with
			// the value 1 binds to the (Ljava/lang/String;I) form, while a value cast to sbyte
			// binds to the byte form.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("get.(Ljava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_get_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both incoming strings are copied into managed strings. The managed result is returned as
		/// a new local reference, which the JNI return path hands to the Java caller.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Utilities.CaptureSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.Get (key!, defaultValue!);
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string Get (string key, string defaultValue)
		{
			// Both arguments become separate local references, and both are deleted in the finally
			// block below.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef releases the returned Java string once it has been copied into
				// the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		static Delegate cb_set_Ljava_lang_String_B;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_BHandler ()
		{
			if (cb_set_Ljava_lang_String_B == null)
				cb_set_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_Set_Ljava_lang_String_B);
			return cb_set_Ljava_lang_String_B;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for set(String, byte); it has no return value, so only the key needs converting
		/// before the virtual call.
		/// </summary>
		static void n_Set_Ljava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_key, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Utilities.CaptureSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Set (key!, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte']]"
		[Register ("set", "(Ljava/lang/String;B)V", "GetSet_Ljava_lang_String_BHandler")]
		public virtual unsafe void Set (string key, sbyte value)
		{
			// Same reference handling as the byte Get: one local reference for the key, freed
			// whether or not the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// Void dispatch; any Java exception comes out of this call after the finally block
				// has freed the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_set_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_IHandler ()
		{
			if (cb_set_Ljava_lang_String_I == null)
				cb_set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Set_Ljava_lang_String_I);
			return cb_set_Ljava_lang_String_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for set(String, int), reached when Java calls the method on a managed subclass
		/// instance.
		/// </summary>
		static void n_Set_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Utilities.CaptureSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Set (key!, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("set", "(Ljava/lang/String;I)V", "GetSet_Ljava_lang_String_IHandler")]
		public virtual unsafe void Set (string key, int value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// The descriptor ends in V for void, so InvokeVirtualVoidMethod is the matching
				// call form.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the key and the value arrive as Java strings and are copied before the override
		/// runs; the incoming references stay owned by JNI.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Utilities.CaptureSharedPreferences> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Set (key!, value!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.utilities']/class[@name='CaptureSharedPreferences']/method[@name='set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Set (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// The value gets its own local reference. Deleting it after the call does not clear
			// what the Java side stored, because JNI local references only pin the object for the
			// duration of the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
