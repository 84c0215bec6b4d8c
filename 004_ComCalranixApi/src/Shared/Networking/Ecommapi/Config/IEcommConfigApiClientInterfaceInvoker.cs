// The Invoker that the Register connectors of IEcommConfigApiClientInterface name and no built file holds: it wraps a Java
// object that implements EcommConfigApiClientInterface, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi.Config {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/ecommapi/config/EcommConfigApiClientInterface", DoNotGenerateAcw=true)]
	internal partial class IEcommConfigApiClientInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/ecommapi/config/EcommConfigApiClientInterface", typeof (IEcommConfigApiClientInterfaceInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.ecommapi.config.EcommConfigApiClientInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEcommConfigApiClientInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMoToConfig_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetMoToConfig_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getMoToConfig_Lkotlin_coroutines_Continuation_ == null)
				cb_getMoToConfig_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMoToConfig_Lkotlin_coroutines_Continuation_);
			return cb_getMoToConfig_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetMoToConfig_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMoToConfig (p0!));
		}
#pragma warning restore 0169

		IntPtr id_getMoToConfig_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? GetMoToConfig (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_getMoToConfig_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getMoToConfig_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getMoToConfig", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMoToConfig_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetToken (token!);
		}
#pragma warning restore 0169

		IntPtr id_setToken_Ljava_lang_String_;
		public unsafe void SetToken (string? token)
		{
			if (id_setToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToken", "(Ljava/lang/String;)V");
			JValue* __args = stackalloc JValue [1];
			IntPtr native_0 = JNIEnv.NewString (token);
			__args [0] = new JValue (native_0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setToken_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_0);
		}
	}
}
