// The Invoker that the Register connectors of ITokenApiClientInterface name and no built file holds: it wraps a Java
// object that implements TokenApiClientInterface, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Tokenapi {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/tokenapi/TokenApiClientInterface", DoNotGenerateAcw=true)]
	internal partial class ITokenApiClientInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/tokenapi/TokenApiClientInterface", typeof (ITokenApiClientInterfaceInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.tokenapi.TokenApiClientInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenApiClientInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_);
			return cb_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenRequest, IntPtr native_continuation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tokenRequest = global::Java.Lang.Object.GetObject<TokenRequest> (native_tokenRequest, JniHandleOwnership.DoNotTransfer);
			var continuation = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_continuation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetToken (tokenRequest!, continuation!));
		}
#pragma warning restore 0169

		IntPtr id_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object GetToken (TokenRequest tokenRequest, global::Kotlin.Coroutines.IContinuation continuation)
		{
			if (id_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getToken", "(Lcom/calranix/api/shared/networking/tokenapi/TokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tokenRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) tokenRequest).Handle);
			__args [1] = new JValue (continuation == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) continuation).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetInvokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InvokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_);
			return cb_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_InvokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_refreshTokenRequest, IntPtr native_continuation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var refreshTokenRequest = global::Java.Lang.Object.GetObject<RefreshTokenRequest> (native_refreshTokenRequest, JniHandleOwnership.DoNotTransfer);
			var continuation = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_continuation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeRefreshToken (refreshTokenRequest!, continuation!));
		}
#pragma warning restore 0169

		IntPtr id_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object InvokeRefreshToken (RefreshTokenRequest refreshTokenRequest, global::Kotlin.Coroutines.IContinuation continuation)
		{
			if (id_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "refreshToken", "(Lcom/calranix/api/shared/networking/tokenapi/RefreshTokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (refreshTokenRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) refreshTokenRequest).Handle);
			__args [1] = new JValue (continuation == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) continuation).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_invokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getExpirationDate;
#pragma warning disable 0169
		static Delegate GetGetExpirationDateHandler ()
		{
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		static IntPtr n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExpirationDate);
		}
#pragma warning restore 0169

		IntPtr id_getExpirationDate;
		static Delegate? cb_setExpirationDate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetExpirationDate_Ljava_util_Date_Handler ()
		{
			if (cb_setExpirationDate_Ljava_util_Date_ == null)
				cb_setExpirationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpirationDate_Ljava_util_Date_);
			return cb_setExpirationDate_Ljava_util_Date_;
		}

		static void n_SetExpirationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ExpirationDate = value!;
		}
#pragma warning restore 0169

		IntPtr id_setExpirationDate_Ljava_util_Date_;
		public unsafe global::Java.Util.Date ExpirationDate {
			get {
				if (id_getExpirationDate == IntPtr.Zero)
					id_getExpirationDate = JNIEnv.GetMethodID (class_ref, "getExpirationDate", "()Ljava/util/Date;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExpirationDate), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setExpirationDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setExpirationDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setExpirationDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExpirationDate_Ljava_util_Date_, __args);
			}
		}

		static Delegate? cb_getRefreshToken;
#pragma warning disable 0169
		static Delegate GetGetRefreshTokenHandler ()
		{
			if (cb_getRefreshToken == null)
				cb_getRefreshToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefreshToken);
			return cb_getRefreshToken;
		}

		static IntPtr n_GetRefreshToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RefreshToken);
		}
#pragma warning restore 0169

		IntPtr id_getRefreshToken;
		static Delegate? cb_setRefreshToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRefreshToken_Ljava_lang_String_Handler ()
		{
			if (cb_setRefreshToken_Ljava_lang_String_ == null)
				cb_setRefreshToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRefreshToken_Ljava_lang_String_);
			return cb_setRefreshToken_Ljava_lang_String_;
		}

		static void n_SetRefreshToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RefreshToken = value!;
		}
#pragma warning restore 0169

		IntPtr id_setRefreshToken_Ljava_lang_String_;
		public unsafe string RefreshToken {
			get {
				if (id_getRefreshToken == IntPtr.Zero)
					id_getRefreshToken = JNIEnv.GetMethodID (class_ref, "getRefreshToken", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRefreshToken), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setRefreshToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setRefreshToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRefreshToken", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRefreshToken_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}

		static Delegate? cb_getSharedSecret;
#pragma warning disable 0169
		static Delegate GetGetSharedSecretHandler ()
		{
			if (cb_getSharedSecret == null)
				cb_getSharedSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedSecret);
			return cb_getSharedSecret;
		}

		static IntPtr n_GetSharedSecret (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SharedSecret);
		}
#pragma warning restore 0169

		IntPtr id_getSharedSecret;
		static Delegate? cb_setSharedSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSharedSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setSharedSecret_Ljava_lang_String_ == null)
				cb_setSharedSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharedSecret_Ljava_lang_String_);
			return cb_setSharedSecret_Ljava_lang_String_;
		}

		static void n_SetSharedSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SharedSecret = value!;
		}
#pragma warning restore 0169

		IntPtr id_setSharedSecret_Ljava_lang_String_;
		public unsafe string SharedSecret {
			get {
				if (id_getSharedSecret == IntPtr.Zero)
					id_getSharedSecret = JNIEnv.GetMethodID (class_ref, "getSharedSecret", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSharedSecret), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setSharedSecret_Ljava_lang_String_ == IntPtr.Zero)
					id_setSharedSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSharedSecret", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSharedSecret_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}

		static Delegate? cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		IntPtr id_getToken;
		static Delegate? cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Token = value!;
		}
#pragma warning restore 0169

		IntPtr id_setToken_Ljava_lang_String_;
		public unsafe string Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setToken", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setToken_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}
	}
}
