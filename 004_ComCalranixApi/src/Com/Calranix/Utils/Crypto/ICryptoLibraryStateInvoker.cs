// The Invoker that the Register connectors of ICryptoLibraryState name and no built file holds: it wraps a Java
// object that implements CryptoLibraryState, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto {

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/CryptoLibraryState", DoNotGenerateAcw=true)]
	internal partial class ICryptoLibraryStateInvoker : global::Java.Lang.Object, global::Com.Calranix.Utils.Crypto.ICryptoLibraryState {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/CryptoLibraryState", typeof (ICryptoLibraryStateInvoker));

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

		public static global::Com.Calranix.Utils.Crypto.ICryptoLibraryState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.ICryptoLibraryState> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.utils.crypto.CryptoLibraryState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICryptoLibraryStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_endOfTransaction;
#pragma warning disable 0169
		static Delegate GetEndOfTransactionHandler ()
		{
			if (cb_endOfTransaction == null)
				cb_endOfTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndOfTransaction);
			return cb_endOfTransaction;
		}

		static bool n_EndOfTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.ICryptoLibraryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndOfTransaction ();
		}
#pragma warning restore 0169

		IntPtr id_endOfTransaction;
		public unsafe bool EndOfTransaction ()
		{
			if (id_endOfTransaction == IntPtr.Zero)
				id_endOfTransaction = JNIEnv.GetMethodID (class_ref, "endOfTransaction", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_endOfTransaction);
			return __ret;
		}

		static Delegate? cb_incKSN;
#pragma warning disable 0169
		static Delegate GetIncKSNHandler ()
		{
			if (cb_incKSN == null)
				cb_incKSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IncKSN);
			return cb_incKSN;
		}

		static bool n_IncKSN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.ICryptoLibraryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IncKSN ();
		}
#pragma warning restore 0169

		IntPtr id_incKSN;
		public unsafe bool IncKSN ()
		{
			if (id_incKSN == IntPtr.Zero)
				id_incKSN = JNIEnv.GetMethodID (class_ref, "incKSN", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_incKSN);
			return __ret;
		}

		static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.ICryptoLibraryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (context!);
		}
#pragma warning restore 0169

		IntPtr id_setContext_Landroid_content_Context_;
		public unsafe void SetContext (global::Android.Content.Context context)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContext_Landroid_content_Context_, __args);
		}

		static Delegate? cb_startTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartTransaction);
			return cb_startTransaction;
		}

		static bool n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.ICryptoLibraryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTransaction ();
		}
#pragma warning restore 0169

		IntPtr id_startTransaction;
		public unsafe bool StartTransaction ()
		{
			if (id_startTransaction == IntPtr.Zero)
				id_startTransaction = JNIEnv.GetMethodID (class_ref, "startTransaction", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startTransaction);
			return __ret;
		}
	}
}
