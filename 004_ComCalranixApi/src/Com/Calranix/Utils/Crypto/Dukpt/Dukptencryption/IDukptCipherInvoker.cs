// The Invoker that the Register connectors of IDukptCipher name and no built file holds: it wraps a Java
// object that implements DukptCipher, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher", DoNotGenerateAcw=true)]
	internal partial class IDukptCipherInvoker : global::Java.Lang.Object, global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptCipher", typeof (IDukptCipherInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.utils.crypto.dukpt.dukptencryption.DukptCipher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDukptCipherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_decrypt_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDecrypt_arrayBarrayBHandler ()
		{
			if (cb_decrypt_arrayBarrayB == null)
				cb_decrypt_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_arrayBarrayB);
			return cb_decrypt_arrayBarrayB;
		}

		static IntPtr n_Decrypt_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_iv)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return JNIEnv.NewArray (__this.Decrypt (input!, iv!));
		}
#pragma warning restore 0169

		IntPtr id_decrypt_arrayBarrayB;
		public unsafe byte[] Decrypt (byte[] input, byte[] iv)
		{
			if (id_decrypt_arrayBarrayB == IntPtr.Zero)
				id_decrypt_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "decrypt", "([B[B)[B");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_0 = JNIEnv.NewArray (input);
			__args [0] = new JValue (native_0);
			IntPtr native_1 = JNIEnv.NewArray (iv);
			__args [1] = new JValue (native_1);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decrypt_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_0);
			JNIEnv.DeleteLocalRef (native_1);
			return __ret;
		}

		static Delegate? cb_encrypt_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBarrayBHandler ()
		{
			if (cb_encrypt_arrayBarrayB == null)
				cb_encrypt_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Encrypt_arrayBarrayB);
			return cb_encrypt_arrayBarrayB;
		}

		static IntPtr n_Encrypt_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_iv)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return JNIEnv.NewArray (__this.Encrypt (input!, iv!));
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayBarrayB;
		public unsafe byte[] Encrypt (byte[] input, byte[] iv)
		{
			if (id_encrypt_arrayBarrayB == IntPtr.Zero)
				id_encrypt_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "encrypt", "([B[B)[B");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_0 = JNIEnv.NewArray (input);
			__args [0] = new JValue (native_0);
			IntPtr native_1 = JNIEnv.NewArray (iv);
			__args [1] = new JValue (native_1);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encrypt_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_0);
			JNIEnv.DeleteLocalRef (native_1);
			return __ret;
		}

		static Delegate? cb_getNextBlockSize_arrayBI;
#pragma warning disable 0169
		static Delegate GetGetNextBlockSize_arrayBIHandler ()
		{
			if (cb_getNextBlockSize_arrayBI == null)
				cb_getNextBlockSize_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetNextBlockSize_arrayBI);
			return cb_getNextBlockSize_arrayBI;
		}

		static int n_GetNextBlockSize_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_input, int native_endPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption.IDukptCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = (byte[]) JNIEnv.GetArray (native_input, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var endPosition = native_endPosition;
			return __this.GetNextBlockSize (input!, endPosition);
		}
#pragma warning restore 0169

		IntPtr id_getNextBlockSize_arrayBI;
		public unsafe int GetNextBlockSize (byte[] input, int endPosition)
		{
			if (id_getNextBlockSize_arrayBI == IntPtr.Zero)
				id_getNextBlockSize_arrayBI = JNIEnv.GetMethodID (class_ref, "getNextBlockSize", "([BI)I");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_0 = JNIEnv.NewArray (input);
			__args [0] = new JValue (native_0);
			__args [1] = new JValue (endPosition);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNextBlockSize_arrayBI, __args);
			JNIEnv.DeleteLocalRef (native_0);
			return __ret;
		}
	}
}
