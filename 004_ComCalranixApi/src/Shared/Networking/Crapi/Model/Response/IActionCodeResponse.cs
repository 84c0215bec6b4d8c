/*
 * Declares four small Java response contracts as .NET interfaces: an action code, an amount with
 * currency and transaction reference, a card token, and a tip amount. Each property pairs a Java
 * getX with a setX and carries a nullable string. Amounts and codes therefore cross the bridge as
 * text, and any numeric use needs parsing by the caller. ICardTokenResponse is the type that
 * IMicroservicesInterface.GetCardTokenizationIRESFromOriginalGuid names for its continuation
 * result.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='ActionCodeResponse']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/response/ActionCodeResponse", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponseInvoker")]
	public interface IActionCodeResponse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='ActionCodeResponse']/method[@name='getActionCode' and count(parameter)=0]"
		string? ActionCode {
			// ActionCode is read through getActionCode. No set of allowed codes is enforced at
			// this layer, so comparisons must handle null and unexpected text.
			[global::Android.Runtime.Register("getActionCode", "()Ljava/lang/String;", "GetGetActionCodeHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponseInvoker, DalmeTec")] get;
			// setActionCode takes one string and returns void. Both accessors must stay registered
			// for a .NET implementation to satisfy the Java interface.
			[global::Android.Runtime.Register("setActionCode", "(Ljava/lang/String;)V", "GetSetActionCode_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponseInvoker, DalmeTec")] set;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='AmountAndCurrencyResponse']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/response/AmountAndCurrencyResponse", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponseInvoker")]
	public interface IAmountAndCurrencyResponse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='AmountAndCurrencyResponse']/method[@name='getAmount' and count(parameter)=0]"
		string? Amount {
			// Amount is text, not a number. A value such as "12.50" comes back as is, and this
			// interface fixes neither its scale nor its decimal separator.
			[global::Android.Runtime.Register("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponseInvoker, DalmeTec")] get;
			// Setting Amount does not touch Currency. They are separate Java calls, so a caller
			// updating both must set each one.
			[global::Android.Runtime.Register("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponseInvoker, DalmeTec")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='AmountAndCurrencyResponse']/method[@name='getCurrency' and count(parameter)=0]"
		string? Currency {
			// Currency is read as its own string. Neither getter checks that the other value is
			// present, so pairing it with Amount is the caller's job.
			[global::Android.Runtime.Register("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponseInvoker, DalmeTec")] get;
			// setCurrency follows its signature (Ljava/lang/String;)V: it takes one string and
			// returns void.
			[global::Android.Runtime.Register("setCurrency", "(Ljava/lang/String;)V", "GetSetCurrency_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponseInvoker, DalmeTec")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='AmountAndCurrencyResponse']/method[@name='getTransactionReference' and count(parameter)=0]"
		string? TransactionReference {
			// TransactionReference sits on the amount contract rather than in its own interface,
			// so an amount response also carries its reference.
			[global::Android.Runtime.Register("getTransactionReference", "()Ljava/lang/String;", "GetGetTransactionReferenceHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponseInvoker, DalmeTec")] get;
			// setTransactionReference has the same string-in, void-out shape as the other setters
			// here.
			[global::Android.Runtime.Register("setTransactionReference", "(Ljava/lang/String;)V", "GetSetTransactionReference_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponseInvoker, DalmeTec")] set;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='CardTokenResponse']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/response/CardTokenResponse", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ICardTokenResponseInvoker")]
	public interface ICardTokenResponse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='CardTokenResponse']/method[@name='getCardToken' and count(parameter)=0]"
		string? CardToken {
			// CardToken is returned as a nullable string, so null stays possible even when the
			// object comes from the tokenization call.
			[global::Android.Runtime.Register("getCardToken", "()Ljava/lang/String;", "GetGetCardTokenHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ICardTokenResponseInvoker, DalmeTec")] get;
			// setCardToken writes the token as one string and returns void.
			[global::Android.Runtime.Register("setCardToken", "(Ljava/lang/String;)V", "GetSetCardToken_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ICardTokenResponseInvoker, DalmeTec")] set;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='TipAmountResponse']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/crapi/model/response/TipAmountResponse", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ITipAmountResponseInvoker")]
	public interface ITipAmountResponse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='TipAmountResponse']/method[@name='getTipAmount' and count(parameter)=0]"
		string? TipAmount {
			// TipAmount, like Amount, is text and needs parsing before arithmetic. This interface
			// does not tie it to any currency.
			[global::Android.Runtime.Register("getTipAmount", "()Ljava/lang/String;", "GetGetTipAmountHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ITipAmountResponseInvoker, DalmeTec")] get;
			// setTipAmount takes one string and returns void. It is the only member besides the
			// getter.
			[global::Android.Runtime.Register("setTipAmount", "(Ljava/lang/String;)V", "GetSetTipAmount_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ITipAmountResponseInvoker, DalmeTec")] set;
		}
	}
}
