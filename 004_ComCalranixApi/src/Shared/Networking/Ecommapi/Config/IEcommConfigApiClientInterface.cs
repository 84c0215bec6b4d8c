using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.config']/interface[@name='EcommConfigApiClientInterface']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/ecommapi/config/EcommConfigApiClientInterface", "", "Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterfaceInvoker")]
	public interface IEcommConfigApiClientInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.config']/interface[@name='EcommConfigApiClientInterface']/method[@name='getMoToConfig' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register("getMoToConfig", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetMoToConfig_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? GetMoToConfig(global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.config']/interface[@name='EcommConfigApiClientInterface']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiClientInterfaceInvoker, DalmeTec")]
		void SetToken(string? token);
	}
}
