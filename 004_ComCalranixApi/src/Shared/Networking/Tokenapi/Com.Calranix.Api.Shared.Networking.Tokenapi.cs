/*
 * Describes two Java token interfaces. The first holds a token, a refresh token, a shared secret
 * and an expiry as read-write properties, and also offers suspend calls to fetch or refresh a
 * token. The second exposes only the two suspend request calls. Every suspend call takes a Kotlin
 * Continuation and returns a Java Object that is either the answer or the suspended marker.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Tokenapi {

	/// <summary>
	/// Binds the Kotlin interface by its JNI name. The connector string names the invoker class and
	/// the DalmeTec assembly, so renaming either breaks method lookup at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/tokenapi/TokenApiClientInterface", "", "Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker")]
	public interface ITokenApiClientInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// ExpirationDate is a java.util.Date, not a System.DateTime, so comparisons must go
		/// through Java methods or a conversion. Its getter and setter are each registered against
		/// their own Java method.
		/// </summary>
		global::Java.Util.Date ExpirationDate {
			[global::Android.Runtime.Register ("getExpirationDate", "()Ljava/util/Date;", "GetGetExpirationDateHandler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			get;
			[global::Android.Runtime.Register ("setExpirationDate", "(Ljava/util/Date;)V", "GetSetExpirationDate_Ljava_util_Date_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			set;
		}

		string RefreshToken {
			[global::Android.Runtime.Register ("getRefreshToken", "()Ljava/lang/String;", "GetGetRefreshTokenHandler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			get;
			[global::Android.Runtime.Register ("setRefreshToken", "(Ljava/lang/String;)V", "GetSetRefreshToken_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			set;
		}

		/// <summary>
		/// The getter and setter are bound separately, so a C# implementation must provide both for
		/// Java code to read and write this value.
		/// </summary>
		string SharedSecret {
			[global::Android.Runtime.Register ("getSharedSecret", "()Ljava/lang/String;", "GetGetSharedSecretHandler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			get;
			[global::Android.Runtime.Register ("setSharedSecret", "(Ljava/lang/String;)V", "GetSetSharedSecret_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			set;
		}

		string Token {
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			get;
			[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
			set;
		}

		/// <summary>
		/// This method has the same Java name, getToken, as the Token property getter. JNI tells
		/// the two apart by signature, so this two-argument form is the request call, not the
		/// stored token.
		/// </summary>
		[global::Android.Runtime.Register ("getToken", "(Lcom/calranix/api/shared/networking/tokenapi/TokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object GetToken (TokenRequest tokenRequest, global::Kotlin.Coroutines.IContinuation continuation);

		/// <summary>
		/// In C# this method is named InvokeRefreshToken because the RefreshToken property already
		/// uses that name in this interface. The Java method is still refreshToken.
		/// </summary>
		[global::Android.Runtime.Register ("refreshToken", "(Lcom/calranix/api/shared/networking/tokenapi/RefreshTokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetInvokeRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiClientInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object InvokeRefreshToken (RefreshTokenRequest refreshTokenRequest, global::Kotlin.Coroutines.IContinuation continuation);
	}

	/// <summary>
	/// Holds only the two request calls, each taking a request body and a Continuation. With no
	/// properties here, the C# method names can match the Java names.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/tokenapi/TokenApiRetrofitInterface", "", "Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterfaceInvoker")]
	public interface ITokenApiRetrofitInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("refreshToken", "(Lcom/calranix/api/shared/networking/tokenapi/RefreshTokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRefreshToken_Lcom_calranix_api_shared_networking_tokenapi_RefreshTokenRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object RefreshToken (RefreshTokenRequest body, global::Kotlin.Coroutines.IContinuation continuation);

		[global::Android.Runtime.Register ("token", "(Lcom/calranix/api/shared/networking/tokenapi/TokenRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetToken_Lcom_calranix_api_shared_networking_tokenapi_TokenRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Tokenapi.ITokenApiRetrofitInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object Token (TokenRequest body, global::Kotlin.Coroutines.IContinuation continuation);
	}
}
