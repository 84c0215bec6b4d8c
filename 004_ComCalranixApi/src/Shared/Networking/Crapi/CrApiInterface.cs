using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/CrApiInterface", "", "Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterfaceInvoker")]
	public interface ICrApiInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']/method[@name='config']"
		[global::Android.Runtime.Register("config", "(Lcom/calranix/api/shared/networking/crapi/model/ConfigRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConfig_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? Config(global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ConfigRequest? body, global::Kotlin.Coroutines.IContinuation? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']/method[@name='software']"
		[global::Android.Runtime.Register("software", "(Lcom/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSoftware_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? Software(global::Com.Calranix.Api.Shared.Networking.Crapi.Model.SoftwareUpdateRequest? body, global::Kotlin.Coroutines.IContinuation? p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='OnConfigDownloadSuccess']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/OnConfigDownloadSuccess", "", "Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccessInvoker")]
	public interface IOnConfigDownloadSuccess : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='OnConfigDownloadSuccess']/method[@name='getResponseTimeout' and count(parameter)=0]"
		string? ResponseTimeout {
			// The Java getter getResponseTimeout has the signature ()Ljava/lang/String;, so it
			// takes nothing and returns a string. The timeout therefore reaches .NET as text, and
			// any caller that needs a number must parse it and handle null first. No setter is
			// registered, so the value can only be read through this contract. The connector names
			// a handler on the invoker type in assembly DalmeTec. Renaming either one is not caught
			// at compile time; it fails only when Java first calls the getter on a .NET
			// implementation.
			[global::Android.Runtime.Register("getResponseTimeout", "()Ljava/lang/String;", "GetGetResponseTimeoutHandler:Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccessInvoker, DalmeTec")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='OnConfigDownloadSuccess']/method[@name='onConfigDownloadSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("onConfigDownloadSuccess", "(Ljava/lang/String;)V", "GetOnConfigDownloadSuccess_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccessInvoker, DalmeTec")]
		void OnConfigDownloadSuccess(string? @string);
	}
}
