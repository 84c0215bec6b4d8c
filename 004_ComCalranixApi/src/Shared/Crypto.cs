/*
 * Exposes a Java class to C# with static helpers for checksums, random bytes, reading a short, and
 * hmac, plus a nested SecretHolder object that carries two byte-array fields, mx and zx. Each
 * static method copies its managed byte arrays into new Java arrays and packs them with any int
 * arguments into a stack-allocated JNI argument block. It then calls the Java method by name and
 * JNI signature through the static _members cache. Afterward it copies the Java arrays back into
 * the caller's arrays and deletes the local references. Array results come back as new managed
 * arrays, and Hmac returns a SecretHolder wrapped around the Java object it gets back.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Lang;
using System;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']"
	[Register ("com/calranix/api/shared/Crypto", DoNotGenerateAcw=true)]
	public class Crypto : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto.SecretHolder']"
		[Register ("com/calranix/api/shared/Crypto$SecretHolder", DoNotGenerateAcw=true)]
		public class SecretHolder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto.SecretHolder']/field[@name='mx']"
			[Register ("mx")]
			public IList<byte> Mx {
				get {
					// The id joins the Java field name with its JNI type descriptor, where [B
					// means byte[]. _members uses this key to look up the field.
					const string __id = "mx.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands the local reference returned by GetObjectValue to the
					// wrapper, so the getter does not delete it itself.
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mx.[B";
			
					// Produces a local JNI reference to a Java byte array that holds the value,
					// which SetValue then stores in the Java field.
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Once set, the field holds its own reference, so the local one is deleted
						// in finally even if SetValue throws. This stops repeated sets from
						// filling the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto.SecretHolder']/field[@name='zx']"
			[Register ("zx")]
			public IList<byte> Zx {
				get {
					const string __id = "zx.[B";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "zx.[B";
			
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for Crypto$SecretHolder, taken from the peer type held by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The runtime uses it when a Java SecretHolder reaches
			/// C#, as it does in Hmac through GetObject.
			/// </summary>
			protected SecretHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static cache of field and method IDs for Crypto$SecretHolder, shared by all
			/// instances. The Mx and Zx properties and the public constructor look up their IDs
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Crypto$SecretHolder", typeof (SecretHolder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto.SecretHolder']/constructor[@name='Crypto.SecretHolder' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "([B[B)V", "")]
			public unsafe SecretHolder (byte[] mx, byte[] zx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer. Returning
				// here avoids creating a second Java object for one managed object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both arrays are copied into new Java arrays before the call, and those arrays
				// are released only in finally.
				IntPtr native_mx = global::Android.Runtime.JNIEnv.NewArray (mx);
				IntPtr native_zx = global::Android.Runtime.JNIEnv.NewArray (zx);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_mx);
					__args [1] = new JniArgumentValue (native_zx);
					// StartCreateInstance creates the Java object for the runtime type, SetHandle
					// binds it to this peer, and FinishCreateInstance completes construction. The
					// peer must own the handle before construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
				} finally {
					// Copies whatever the Java constructor left in the array back into mx, so the
					// caller's array matches the Java copy. A null argument skips both the copy
					// and the release.
					if (mx != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_mx, mx);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mx);
					}
					if (zx != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_zx, zx);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zx);
					}
					// Keeps the managed arrays reachable until every JNI step above has finished.
					GC.KeepAlive (mx);
					GC.KeepAlive (zx);
				}
			}
		}

		/// <summary>
		/// Static cache of method IDs for com/calranix/api/shared/Crypto, keyed by strings of the
		/// form name.signature, such as calculateChecksum.([B)I.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Crypto", typeof (Crypto));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Crypto object when the runtime surfaces one to C#.
		/// </summary>
		protected Crypto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Crypto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as SecretHolder: if a handle is already bound, no new Java object is
			// made. The ()V signature selects the no-argument Java constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='calculateChecksum' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("calculateChecksum", "([B)I", "")]
		public static unsafe int CalculateChecksum (byte[] data)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeInt32Method ("calculateChecksum.([B)I", __args);
				return __rm;
			} finally {
				// Any changes the Java method makes to its array are copied back into data, so the
				// caller sees the contents the Java side ended with.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='calculateChecksum' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("calculateChecksum", "([BII)I", "")]
		public static unsafe int CalculateChecksum (byte[] data, int offset, int length)
		{
			// The whole array is copied to Java whatever offset and length are. For example, a
			// 1024-byte array with offset 4 and length 8 still copies all 1024 bytes in and back
			// out.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				// offset and length go in as the second and third JNI arguments, matching the II
				// in ([BII)I.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeInt32Method ("calculateChecksum.([BII)I", __args);
				return __rm;
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='getChecksum' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getChecksum", "([B)I", "")]
		public static unsafe int GetChecksum (byte[] crc)
		{
			// Follows the same copy-in, invoke, copy-back pattern as CalculateChecksum, under the
			// Java name getChecksum.
			IntPtr native_crc = global::Android.Runtime.JNIEnv.NewArray (crc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_crc);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getChecksum.([B)I", __args);
				return __rm;
			} finally {
				if (crc != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_crc, crc);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_crc);
				}
				GC.KeepAlive (crc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='getRandomBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRandomBytes", "(I)[B", "")]
		public static unsafe byte[] GetRandomBytes (int len)
		{
			// No arrays go in, so there is nothing to copy back and no try/finally is needed. len
			// is passed as a JNI int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (len);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getRandomBytes.(I)[B", __args);
			// The returned Java byte[] is copied into a new managed array, and TransferLocalRef
			// releases the local reference afterward.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='getShort' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getShort", "([B)S", "")]
		public static unsafe short GetShort (byte[] buffer)
		{
			// The signature ([B)S returns a Java short, which maps directly to a C# short. buffer
			// is still copied back afterward like the other array arguments.
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.StaticMethods.InvokeInt16Method ("getShort.([B)S", __args);
				return __rm;
			} finally {
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='hmac' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("hmac", "([B[B)Lcom/calranix/api/shared/Crypto$SecretHolder;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Crypto.SecretHolder? Hmac (byte[] ss, byte[] randomNumber)
		{
			// Both inputs are copied into Java arrays in argument order, ss first and randomNumber
			// second, matching the ([B[B) part of the signature.
			IntPtr native_ss = global::Android.Runtime.JNIEnv.NewArray (ss);
			IntPtr native_randomNumber = global::Android.Runtime.JNIEnv.NewArray (randomNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ss);
				__args [1] = new JniArgumentValue (native_randomNumber);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hmac.([B[B)Lcom/calranix/api/shared/Crypto$SecretHolder;", __args);
				// GetObject reuses an existing peer or wraps the handle through SecretHolder's
				// protected constructor. A zero handle gives null, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Crypto.SecretHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ss != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ss, ss);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ss);
				}
				// randomNumber is copied back and released on its own null check, so a null ss
				// does not stop randomNumber from being released.
				if (randomNumber != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_randomNumber, randomNumber);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_randomNumber);
				}
				GC.KeepAlive (ss);
				GC.KeepAlive (randomNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='processCrc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processCrc", "(I)[B", "")]
		public static unsafe byte[] ProcessCrc (int checksum)
		{
			// Same shape as GetRandomBytes: an int goes in and a Java byte[] comes out as a new
			// managed array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checksum);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("processCrc.(I)[B", __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Crypto']/method[@name='verifyHmac' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("verifyHmac", "([B[B[B[B)Z", "")]
		public static unsafe bool VerifyHmac (byte[] ourRandomNumber, byte[] posRandomNumber, byte[] posHmac, byte[] ss)
		{
			// Four arrays are copied in, and their order must match ([B[B[B[B)Z: ourRandomNumber,
			// posRandomNumber, posHmac, then ss.
			IntPtr native_ourRandomNumber = global::Android.Runtime.JNIEnv.NewArray (ourRandomNumber);
			IntPtr native_posRandomNumber = global::Android.Runtime.JNIEnv.NewArray (posRandomNumber);
			IntPtr native_posHmac = global::Android.Runtime.JNIEnv.NewArray (posHmac);
			IntPtr native_ss = global::Android.Runtime.JNIEnv.NewArray (ss);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ourRandomNumber);
				__args [1] = new JniArgumentValue (native_posRandomNumber);
				__args [2] = new JniArgumentValue (native_posHmac);
				__args [3] = new JniArgumentValue (native_ss);
				// The JNI boolean result maps directly to a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("verifyHmac.([B[B[B[B)Z", __args);
				return __rm;
			} finally {
				// Each non-null array gets the Java copy's contents back before its local
				// reference is deleted. This call holds four local references at once, and all of
				// them are released here.
				if (ourRandomNumber != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ourRandomNumber, ourRandomNumber);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ourRandomNumber);
				}
				if (posRandomNumber != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_posRandomNumber, posRandomNumber);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_posRandomNumber);
				}
				if (posHmac != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_posHmac, posHmac);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_posHmac);
				}
				if (ss != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ss, ss);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ss);
				}
				// Keeps all four managed arrays alive until the copy-backs and deletions above
				// have finished.
				GC.KeepAlive (ourRandomNumber);
				GC.KeepAlive (posRandomNumber);
				GC.KeepAlive (posHmac);
				GC.KeepAlive (ss);
			}
		}

	}
}
