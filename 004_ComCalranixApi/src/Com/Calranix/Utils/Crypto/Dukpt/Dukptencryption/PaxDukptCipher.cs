/*
 * Wraps a Java class implementing IDukptCipher, so Decrypt, Encrypt and GetNextBlockSize each
 * cross into Java with their arrays. Every byte[] argument is copied into a new Java array and the
 * Java method runs with virtual dispatch. Afterwards the Java array is copied back into the
 * caller's array before its reference is released. Any in-place change Java makes to input or iv
 * therefore shows up in the caller's arrays, while the result is returned as a separate managed
 * array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {
	[Register ("com/calranix/utils/crypto/dukpt/dukptencryption/PaxDukptCipher", DoNotGenerateAcw=true)]
	public sealed class PaxDukptCipher : Java.Lang.Object, IDukptCipher {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/dukpt/dukptencryption/PaxDukptCipher", typeof (PaxDukptCipher));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This class has no public constructor; wrappers come from existing Java references, and
		/// transfer decides who owns the reference.
		/// </summary>
		internal PaxDukptCipher (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("decrypt", "([B[B)[B", "")]
		public unsafe byte[] Decrypt (byte[] input, byte[] iv)
		{
			// NewArray gives Java its own array filled from the managed one, so the Java method
			// never works on managed memory directly.
			IntPtr nativeInput = JNIEnv.NewArray (input);
			IntPtr nativeIv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeInput);
				args [1] = new JniArgumentValue (nativeIv);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("decrypt.([B[B)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back comes before DeleteLocalRef because the reference is invalid once
				// deleted, and the null check skips both steps for an argument that was null. This
				// runs even when the Java call throws, so the caller's array then holds whatever
				// Java had written.
				if (input != null) {
					JNIEnv.CopyArray (nativeInput, input);
					JNIEnv.DeleteLocalRef (nativeInput);
				}
				if (iv != null) {
					JNIEnv.CopyArray (nativeIv, iv);
					JNIEnv.DeleteLocalRef (nativeIv);
				}
				GC.KeepAlive (input);
				GC.KeepAlive (iv);
			}
		}

		[Register ("encrypt", "([B[B)[B", "")]
		public unsafe byte[] Encrypt (byte[] input, byte[] iv)
		{
			IntPtr nativeInput = JNIEnv.NewArray (input);
			IntPtr nativeIv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeInput);
				args [1] = new JniArgumentValue (nativeIv);
				// Same marshalling and copy-back as Decrypt; only the Java method name differs.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("encrypt.([B[B)[B", this, args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (nativeInput, input);
					JNIEnv.DeleteLocalRef (nativeInput);
				}
				if (iv != null) {
					JNIEnv.CopyArray (nativeIv, iv);
					JNIEnv.DeleteLocalRef (nativeIv);
				}
				GC.KeepAlive (input);
				GC.KeepAlive (iv);
			}
		}

		[Register ("getNextBlockSize", "([BI)I", "")]
		public unsafe int GetNextBlockSize (byte[] input, int endPosition)
		{
			// Only the array needs marshalling. endPosition goes by value as a Java int and is
			// never copied back.
			IntPtr nativeInput = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeInput);
				args [1] = new JniArgumentValue (endPosition);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNextBlockSize.([BI)I", this, args);
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (nativeInput, input);
					JNIEnv.DeleteLocalRef (nativeInput);
				}
				GC.KeepAlive (input);
			}
		}
	}
}
