// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptEncryption']"
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Dukpt.Dukptencryption {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptEncryption']"
	[global::Android.Runtime.Register ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptEncryption", DoNotGenerateAcw=true)]
	public sealed partial class DukptEncryption : global::Java.Lang.Object {
		/// <summary>
		/// Looked up once for this type. The string must match the Java class name, or the
		/// constructor and method calls below fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/dukpt/dukptencryption/DukptEncryption", typeof (DukptEncryption));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when Java hands back an existing DukptEncryption instance.
		/// </summary>
		internal DukptEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java constructor takes a Context, a terminal type and a library state, in that
		/// order. The argument slots below must follow the signature string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/calranix/api/shared/TerminalType;Lcom/calranix/utils/crypto/CryptoLibraryState;)V", "")]
		public unsafe DukptEncryption (global::Android.Content.Context context, global::Com.Calranix.Api.Shared.TerminalType device, global::Com.Calranix.Utils.Crypto.ICryptoLibraryState cryptoLibraryState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime is activating this peer around an existing Java object, so no second
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (device);
				__args [2] = new JniArgumentValue (cryptoLibraryState);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/calranix/api/shared/TerminalType;Lcom/calranix/utils/crypto/CryptoLibraryState;)V", ((object) this).GetType (), __args);
				// Ownership of the new local reference passes to this peer before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/calranix/api/shared/TerminalType;Lcom/calranix/utils/crypto/CryptoLibraryState;)V", this, __args);
			} finally {
				// The arguments' wrappers must outlive the constructor call, or the collector
				// could release their Java references while it runs.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (cryptoLibraryState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptEncryption']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				
				// Each read is a JNI call that returns what the Java object holds now. Nothing is
				// cached on this side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptEncryption']/method[@name='getCryptoLibraryState' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Utils.Crypto.ICryptoLibraryState CryptoLibraryState {
			[global::Android.Runtime.Register ("getCryptoLibraryState", "()Lcom/calranix/utils/crypto/CryptoLibraryState;", "")]
			get {
				const string __id = "getCryptoLibraryState.()Lcom/calranix/utils/crypto/CryptoLibraryState;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.ICryptoLibraryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptEncryption']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.TerminalType Device {
			[global::Android.Runtime.Register ("getDevice", "()Lcom/calranix/api/shared/TerminalType;", "")]
			get {
				const string __id = "getDevice.()Lcom/calranix/api/shared/TerminalType;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TerminalType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.utils.crypto.dukpt.dukptencryption']/class[@name='DukptEncryption']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encrypt", "([B[B)[B", "")]
		public unsafe byte[] Encrypt (byte[] bytes, byte[] initializationVector)
		{
			const string __id = "encrypt.([B[B)[B";
			// Both arrays are copied into fresh Java arrays. A null argument is passed to Java as
			// null.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_initializationVector = JNIEnv.NewArray (initializationVector);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_initializationVector);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is copied into a new .NET array, and the local reference to the Java
				// array is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies any change Java made to the argument arrays back into the caller's
				// arrays, so bytes and initializationVector may be altered in place. The local
				// references are then deleted so that repeated calls do not fill the JNI local
				// reference table.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				if (initializationVector != null) {
					JNIEnv.CopyArray (native_initializationVector, initializationVector);
					JNIEnv.DeleteLocalRef (native_initializationVector);
				}
				// Keeps the caller's arrays alive until the copy-back above has finished.
				global::System.GC.KeepAlive (bytes);
				global::System.GC.KeepAlive (initializationVector);
			}
		}
	}
}
