/*
 * Connects the Java DukptCipher interface to a managed interface in both directions. The interface
 * has three methods: encrypt and decrypt, which take an input array and an initialization vector
 * that may be null, and one that computes an int from an input array and an end position.
 * IDukptCipherInvoker lets managed code call a Java implementation. It checks the object's class,
 * holds a global reference to the concrete class and caches each method ID on first use. In the
 * other direction, handler factories named in the Register attributes build delegates to static n_
 * methods. These turn Java arrays into managed ones, call the managed implementation and write
 * array edits back. DukptCipherFactory.Companion.GenerateInstance returns its cipher through this
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='DukptCipher']"
	[Register ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher", "", "Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker")]
	public partial interface IDukptCipher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='DukptCipher']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("decrypt", "([B[B)[B", "GetDecrypt_arrayBarrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker, DalmeTec")]
		byte[] Decrypt (byte[] input, byte[]? iv);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='DukptCipher']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("encrypt", "([B[B)[B", "GetEncrypt_arrayBarrayBHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker, DalmeTec")]
		byte[] Encrypt (byte[] input, byte[]? iv);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='DukptCipher']/method[@name='getNextBlockSize' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getNextBlockSize", "([BI)I", "GetGetNextBlockSize_arrayBIHandler:Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipherInvoker, DalmeTec")]
		int GetNextBlockSize (byte[] input, int endPosition);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/interface[@name='DukptCipher']"
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher", DoNotGenerateAcw=true)]
	internal class IDukptCipherInvoker : global::Java.Lang.Object, IDukptCipher {
		/// <summary>
		/// Peer table bound to the Java interface type, shared by every invoker of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher", typeof (IDukptCipherInvoker));

		/// <summary>
		/// Handle of the interface class, used only by Validate to test instances.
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
		/// Global reference to the concrete class of the wrapped object, used for method-ID lookups
		/// and as ThresholdClass. It is valid from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IDukptCipher. An existing managed peer is returned instead of a
		/// new wrapper when one is registered.
		/// </summary>
		public static IDukptCipher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDukptCipher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException if the handle's object does not implement DukptCipher.
			// Because this check runs inside the base-constructor call, a wrong object never gets
			// a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.utils.crypto.dukpt.dukptencryption.DukptCipher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it, so a second Dispose skips the
			// delete. The base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDukptCipherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is turned into a global one that
			// survives past this JNI frame, and then the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_decrypt_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the decrypt callback delegate lazily and reuses it for every later registration
		/// request.
		/// </summary>
		static Delegate GetDecrypt_arrayBarrayBHandler ()
		{
			if (cb_decrypt_arrayBarrayB == null)
				cb_decrypt_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_arrayBarrayB);
			return cb_decrypt_arrayBarrayB;
		}

		/// <summary>
		/// Entry point when Java calls decrypt on a managed implementation. Both Java arrays are
		/// copied into managed arrays, Decrypt runs, and its result comes back to Java as a new
		/// array.
		/// </summary>
		static IntPtr n_Decrypt_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_iv)
		{
			global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Decrypt (input, iv));
			// Edits the managed Decrypt made to input or iv are written back to the Java caller's
			// arrays. Each array is checked separately, since a null iv has nothing to copy.
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			if (iv != null)
				JNIEnv.CopyArray (iv, native_iv);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and resolved on the first Decrypt call.
		/// </summary>
		IntPtr id_decrypt_arrayBarrayB;
		public unsafe byte[] Decrypt (byte[] input, byte[]? iv)
		{
			if (id_decrypt_arrayBarrayB == IntPtr.Zero)
				id_decrypt_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "decrypt", "([B[B)[B");
			// Each argument is copied into a fresh Java array, so Java works on copies rather than
			// on the caller's memory.
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_input);
			__args [1] = new JValue (native_iv);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decrypt_arrayBarrayB, __args);
			// The returned local reference is handed over, and its bytes are copied into a new
			// managed array.
			byte[] __result = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies back and frees each temporary Java array. If Java overwrote byte 0 of its
			// input copy, the caller's input[0] holds that new value afterward.
			if (input != null) {
				JNIEnv.CopyArray (native_input, input);
				JNIEnv.DeleteLocalRef (native_input);
			}
			if (iv != null) {
				JNIEnv.CopyArray (native_iv, iv);
				JNIEnv.DeleteLocalRef (native_iv);
			}
			return __result;
		}

		static Delegate? cb_encrypt_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBarrayBHandler ()
		{
			if (cb_encrypt_arrayBarrayB == null)
				cb_encrypt_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Encrypt_arrayBarrayB);
			return cb_encrypt_arrayBarrayB;
		}

		/// <summary>
		/// Same conversion path as n_Decrypt_arrayBarrayB, but it forwards to the managed Encrypt.
		/// </summary>
		static IntPtr n_Encrypt_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_iv)
		{
			global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Encrypt (input, iv));
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			if (iv != null)
				JNIEnv.CopyArray (iv, native_iv);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayBarrayB;
		/// <summary>
		/// Mirrors Decrypt with its own cached method ID and the same copy-in, copy-back handling
		/// of input and iv.
		/// </summary>
		public unsafe byte[] Encrypt (byte[] input, byte[]? iv)
		{
			if (id_encrypt_arrayBarrayB == IntPtr.Zero)
				id_encrypt_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "encrypt", "([B[B)[B");
			IntPtr native_input = JNIEnv.NewArray (input);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_input);
			__args [1] = new JValue (native_iv);
			var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encrypt_arrayBarrayB, __args);
			byte[] __result = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (input != null) {
				JNIEnv.CopyArray (native_input, input);
				JNIEnv.DeleteLocalRef (native_input);
			}
			if (iv != null) {
				JNIEnv.CopyArray (native_iv, iv);
				JNIEnv.DeleteLocalRef (native_iv);
			}
			return __result;
		}

		static Delegate? cb_getNextBlockSize_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getNextBlockSize callback delegate on first request and reuses it afterward.
		/// </summary>
		static Delegate GetGetNextBlockSize_arrayBIHandler ()
		{
			if (cb_getNextBlockSize_arrayBI == null)
				cb_getNextBlockSize_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetNextBlockSize_arrayBI);
			return cb_getNextBlockSize_arrayBI;
		}

		/// <summary>
		/// Entry point when Java calls getNextBlockSize on a managed implementation. The array is
		/// copied into a managed one, endPosition arrives as a plain int, and the managed result is
		/// returned directly.
		/// </summary>
		static int n_GetNextBlockSize_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int endPosition)
		{
			global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetNextBlockSize (input, endPosition);
			// Writes any in-place edits to input back to the Java array before the result is
			// returned.
			if (input != null)
				JNIEnv.CopyArray (input, native_input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and resolved on the first GetNextBlockSize call.
		/// </summary>
		IntPtr id_getNextBlockSize_arrayBI;
		public unsafe int GetNextBlockSize (byte[] input, int endPosition)
		{
			if (id_getNextBlockSize_arrayBI == IntPtr.Zero)
				id_getNextBlockSize_arrayBI = JNIEnv.GetMethodID (class_ref, "getNextBlockSize", "([BI)I");
			IntPtr native_input = JNIEnv.NewArray (input);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_input);
			// endPosition is passed by value with no conversion, so only the input array needs
			// copying and syncing.
			__args [1] = new JValue (endPosition);
			// CallIntMethod returns the Java int directly, so no result array has to be converted
			// or released.
			int __result = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNextBlockSize_arrayBI, __args);
			// The caller's input array receives any edits Java made to its copy, and then the copy
			// is freed.
			if (input != null) {
				JNIEnv.CopyArray (native_input, input);
				JNIEnv.DeleteLocalRef (native_input);
			}
			return __result;
		}

	}
}
