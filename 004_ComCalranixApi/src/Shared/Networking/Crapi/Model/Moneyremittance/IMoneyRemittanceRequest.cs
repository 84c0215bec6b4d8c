/*
 * Declares the .NET view of the Java interface MoneyRemittanceRequest. Its one read-write property
 * carries a bound MoneyRemittanceFields object rather than plain text, so callers work with that
 * class directly and not with a serialized form.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.moneyremittance']/interface[@name='MoneyRemittanceRequest']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/moneyremittance/MoneyRemittanceRequest", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequestInvoker")]
	public interface IMoneyRemittanceRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.moneyremittance']/interface[@name='MoneyRemittanceRequest']/method[@name='getMoneyRemittance' and count(parameter)=0]"
		global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.MoneyRemittanceFields? MoneyRemittance {
			// The JNI return type keeps the lowercase package path moneyremittance. It must match
			// the Java class name exactly, because the method is looked up by this string at
			// runtime.
			[global::Android.Runtime.Register("getMoneyRemittance", "()Lcom/calranix/api/shared/networking/crapi/model/moneyremittance/MoneyRemittanceFields;", "GetGetMoneyRemittanceHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequestInvoker, DalmeTec")] get;
			// The setter takes the same MoneyRemittanceFields type that the getter returns, so a
			// value that was read can be written back unchanged.
			[global::Android.Runtime.Register("setMoneyRemittance", "(Lcom/calranix/api/shared/networking/crapi/model/moneyremittance/MoneyRemittanceFields;)V", "GetSetMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequestInvoker, DalmeTec")] set;
		}
	}
}
