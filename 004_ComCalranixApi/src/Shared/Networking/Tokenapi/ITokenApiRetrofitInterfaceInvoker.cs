// The Invoker that the Register connectors of ITokenApiRetrofitInterface name and no built file holds: it wraps a Java
// object that implements TokenApiRetrofitInterface, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Tokenapi {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/tokenapi/TokenApiRetrofitInterface", DoNotGenerateAcw=true)]
	internal partial class ITokenApiRetrofitInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/tokenapi/TokenApiRetrofitInterface", typeof (ITokenApiRetrofitInterfaceInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.tokenapi.TokenApiRetrofitInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenApiRetrofitInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_);
			return cb_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_RefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native_continuation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var body = global::Java.Lang.Object.GetObject<RefreshTokenRequest> (native_body, JniHandleOwnership.DoNotTransfer);
			var continuation = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_continuation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshToken (body!, continuation!));
		}
#pragma warning restore 0169

		IntPtr id_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object RefreshToken (RefreshTokenRequest body, global::Kotlin.Coroutines.IContinuation continuation)
		{
			if (id_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "refreshToken", "(Lcom/calranix/api/shared/networking/tokenapi/RefreshTokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) body).Handle);
			__args [1] = new JValue (continuation == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) continuation).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_refreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_);
			return cb_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native_continuation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var body = global::Java.Lang.Object.GetObject<TokenRequest> (native_body, JniHandleOwnership.DoNotTransfer);
			var continuation = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_continuation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Token (body!, continuation!));
		}
#pragma warning restore 0169

		IntPtr id_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object Token (TokenRequest body, global::Kotlin.Coroutines.IContinuation continuation)
		{
			if (id_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "token", "(Lcom/calranix/api/shared/networking/tokenapi/TokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) body).Handle);
			__args [1] = new JValue (continuation == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) continuation).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_token_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
