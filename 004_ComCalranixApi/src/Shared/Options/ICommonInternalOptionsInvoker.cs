// The Invoker that the Register connectors of ICommonInternalOptions name and no built file holds: it wraps a Java
// object that implements CommonInternalOptions, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/CommonInternalOptions", DoNotGenerateAcw=true)]
	internal partial class ICommonInternalOptionsInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Options.ICommonInternalOptions {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/CommonInternalOptions", typeof (ICommonInternalOptionsInvoker));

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

		public static global::Com.Calranix.Api.Shared.Options.ICommonInternalOptions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.ICommonInternalOptions> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.options.CommonInternalOptions"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommonInternalOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getTransactionOrigin;
#pragma warning disable 0169
		static Delegate GetGetTransactionOriginHandler ()
		{
			if (cb_getTransactionOrigin == null)
				cb_getTransactionOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionOrigin);
			return cb_getTransactionOrigin;
		}

		static IntPtr n_GetTransactionOrigin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.ICommonInternalOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionOrigin);
		}
#pragma warning restore 0169

		IntPtr id_getTransactionOrigin;
		public unsafe global::Com.Calranix.Api.Shared.Options.TransactionOrigin TransactionOrigin {
			get {
				if (id_getTransactionOrigin == IntPtr.Zero)
					id_getTransactionOrigin = JNIEnv.GetMethodID (class_ref, "getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransactionOrigin), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getTransactionReference;
#pragma warning disable 0169
		static Delegate GetGetTransactionReferenceHandler ()
		{
			if (cb_getTransactionReference == null)
				cb_getTransactionReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionReference);
			return cb_getTransactionReference;
		}

		static IntPtr n_GetTransactionReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.ICommonInternalOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransactionReference);
		}
#pragma warning restore 0169

		IntPtr id_getTransactionReference;
		public unsafe string TransactionReference {
			get {
				if (id_getTransactionReference == IntPtr.Zero)
					id_getTransactionReference = JNIEnv.GetMethodID (class_ref, "getTransactionReference", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransactionReference), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
