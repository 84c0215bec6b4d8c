using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.config']/interface[@name='EcommConfigApiRetrofitInterface']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/ecommapi/config/EcommConfigApiRetrofitInterface", "", "Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiRetrofitInterfaceInvoker")]
	public interface IEcommConfigApiRetrofitInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi.config']/interface[@name='EcommConfigApiRetrofitInterface']/method[@name='getMoToConfig' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register("getMoToConfig", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetMoToConfig_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.Config.IEcommConfigApiRetrofitInterfaceInvoker, DalmeTec")]
		global::Java.Lang.Object? GetMoToConfig(global::Kotlin.Coroutines.IContinuation? p0);
	}
}
