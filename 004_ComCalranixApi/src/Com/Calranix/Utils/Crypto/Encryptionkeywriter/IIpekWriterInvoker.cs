// The Invoker that the Register connectors of IIpekWriter name and no built file holds: it wraps a Java
// object that implements IpekWriter, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Encryptionkeywriter {

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/encryptionkeywriter/IpekWriter", DoNotGenerateAcw=true)]
	internal partial class IIpekWriterInvoker : global::Java.Lang.Object, global::Com.Calranix.Utils.Crypto.Encryptionkeywriter.IIpekWriter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/encryptionkeywriter/IpekWriter", typeof (IIpekWriterInvoker));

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

		public static global::Com.Calranix.Utils.Crypto.Encryptionkeywriter.IIpekWriter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Encryptionkeywriter.IIpekWriter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.utils.crypto.encryptionkeywriter.IpekWriter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIpekWriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_writeIpek_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteIpek_arrayBarrayBHandler ()
		{
			if (cb_writeIpek_arrayBarrayB == null)
				cb_writeIpek_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WriteIpek_arrayBarrayB);
			return cb_writeIpek_arrayBarrayB;
		}

		static IntPtr n_WriteIpek_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ipek, IntPtr native_ksn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Encryptionkeywriter.IIpekWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ipek = (byte[]) JNIEnv.GetArray (native_ipek, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var ksn = (byte[]) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return JNIEnv.NewString (__this.WriteIpek (ipek!, ksn!));
		}
#pragma warning restore 0169

		IntPtr id_writeIpek_arrayBarrayB;
		public unsafe string WriteIpek (byte[] ipek, byte[] ksn)
		{
			if (id_writeIpek_arrayBarrayB == IntPtr.Zero)
				id_writeIpek_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "writeIpek", "([B[B)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			IntPtr native_0 = JNIEnv.NewArray (ipek);
			__args [0] = new JValue (native_0);
			IntPtr native_1 = JNIEnv.NewArray (ksn);
			__args [1] = new JValue (native_1);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_writeIpek_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_0);
			JNIEnv.DeleteLocalRef (native_1);
			return __ret;
		}
	}
}
