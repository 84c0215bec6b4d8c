/*
 * Connects the Java CryptoMessage interface, which has one-array encrypt and decrypt methods, to a
 * managed interface in both directions. When managed code calls ICryptoMessage on a Java object,
 * the call goes through ICryptoMessageInvoker. The invoker checks the object's class, keeps a
 * global reference to its runtime class and looks up each method ID on first use. When Java calls
 * into a managed implementation, the Register attributes name handler factories that build
 * delegates to static n_ methods. Those methods convert the array, call the managed method and
 * copy any in-place edits back. Arrays cross the boundary as copies, so edits to an input array
 * are synced back after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='CryptoMessage']"
	[Register ("com/calranix/utils/crypto/dukpt/dukptencryption/CryptoMessage", "", "Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessageInvoker")]
	public partial interface ICryptoMessage : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='CryptoMessage']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decrypt", "([B)[B", "GetDecrypt_arrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessageInvoker, DalmeTec")]
		byte[]? Decrypt (byte[]? bytes);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='CryptoMessage']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessageInvoker, DalmeTec")]
		byte[]? Encrypt (byte[]? bakedData);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='CryptoMessage']"
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/CryptoMessage", DoNotGenerateAcw=true)]
	internal class ICryptoMessageInvoker : global::Java.Lang.Object, ICryptoMessage {
		/// <summary>
		/// Peer table for the Java interface type itself, shared by all invokers of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/dukpt/dukptencryption/CryptoMessage", typeof (ICryptoMessageInvoker));

		/// <summary>
		/// Class handle of the interface, used only by Validate. It differs from the per-instance
		/// class_ref, which points at the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// freed in Dispose. Both method-ID lookups and ThresholdClass use it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as ICryptoMessage, reusing an existing managed peer when one is
		/// registered.
		/// </summary>
		public static ICryptoMessage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICryptoMessage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle. An object that does not
			// implement CryptoMessage is rejected with an InvalidCastException naming its actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.utils.crypto.dukpt.dukptencryption.CryptoMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once and then zeroes it, so a repeated
			// Dispose does not free it twice. It runs before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICryptoMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the wrapper, and
			// then the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_decrypt_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and hands out the same instance afterward.
		/// </summary>
		static Delegate GetDecrypt_arrayBHandler ()
		{
			if (cb_decrypt_arrayB == null)
				cb_decrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decrypt_arrayB);
			return cb_decrypt_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls decrypt on a managed implementation. It finds the managed
		/// peer without taking ownership of the handle, copies the Java array into a managed one,
		/// and returns Decrypt's result as a new Java array.
		/// </summary>
		static IntPtr n_Decrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Decrypt (bytes));
			// Copies edits back: if the managed Decrypt changed bytes in place, the Java caller's
			// array receives those changes.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper instance. It stays zero until the first Decrypt call looks
		/// it up.
		/// </summary>
		IntPtr id_decrypt_arrayB;
		public unsafe byte[]? Decrypt (byte[]? bytes)
		{
			if (id_decrypt_arrayB == IntPtr.Zero)
				id_decrypt_arrayB = JNIEnv.GetMethodID (class_ref, "decrypt", "([B)[B");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_bytes);
			// CallObjectMethod dispatches virtually, so the concrete Java class's own decrypt
			// runs.
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decrypt_arrayB, __args);
			byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The temporary Java array is copied back into the caller's array and freed. A null
			// input had no Java array to copy or free.
			if (bytes != null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			return __result;
		}

		static Delegate? cb_encrypt_arrayB;
#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBHandler ()
		{
			if (cb_encrypt_arrayB == null)
				cb_encrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_arrayB);
			return cb_encrypt_arrayB;
		}

		/// <summary>
		/// Same path as n_Decrypt_arrayB, but it forwards to the managed Encrypt.
		/// </summary>
		static IntPtr n_Encrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessage __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.ICryptoMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Encrypt (bytes));
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayB;
		/// <summary>
		/// Mirrors Decrypt: it copies the argument into a new Java array, calls encrypt virtually
		/// through its own cached method ID, converts the result and syncs the argument back.
		/// </summary>
		public unsafe byte[]? Encrypt (byte[]? bytes)
		{
			if (id_encrypt_arrayB == IntPtr.Zero)
				id_encrypt_arrayB = JNIEnv.GetMethodID (class_ref, "encrypt", "([B)[B");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_bytes);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encrypt_arrayB, __args);
			byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (bytes != null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			return __result;
		}

	}
}
