using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']"
	[global::Android.Runtime.Register("com/calranix/api/shared/networking/ecommapi/EcommApiClientInterface", "", "Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker")]
	public interface IEcommApiClientInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='getEcommApi' and count(parameter)=0]"
		global::Com.Calranix.Api.Shared.Networking.Ecommapi.IECommApiRetrofitInterface? EcommApi {
			// The JNI return type spells ECommApiRetrofitInterface with a capital C, unlike
			// EcommApiClientInterface. The signature must keep the Java spelling exactly, or the
			// method lookup fails at runtime rather than at build time. The property is read-only.
			// Sale, Refund, Reversal, Preauthorization and their Retry forms all return void and
			// take no continuation, so their outcomes are not handed back through this interface.
			// Each Retry form takes the same request type as its first call. SetToken,
			// SetCloudApiKey and SetSharedSecret have no matching getter here, so they remain
			// methods rather than a property. Every connector names a handler on
			// IEcommApiClientInterfaceInvoker in DalmeTec, and Java reaches a .NET implementation
			// only through those names.
			[global::Android.Runtime.Register("getEcommApi", "()Lcom/calranix/api/shared/networking/ecommapi/ECommApiRetrofitInterface;", "GetGetEcommApiHandler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='preauthorization' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToPreauthorizationRequest']]"
		[global::Android.Runtime.Register("preauthorization", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V", "GetPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void Preauthorization(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest? moToPreauthorizationRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='refund' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToRefundRequest']]"
		[global::Android.Runtime.Register("refund", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V", "GetRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void Refund(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest? moToRefundRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='retryPreauthorization' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToPreauthorizationRequest']]"
		[global::Android.Runtime.Register("retryPreauthorization", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToPreauthorizationRequest;)V", "GetRetryPreauthorization_Lcom_calranix_api_shared_networking_ecommapi_request_MoToPreauthorizationRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void RetryPreauthorization(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToPreauthorizationRequest? moToPreauthorizationRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='retryRefund' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToRefundRequest']]"
		[global::Android.Runtime.Register("retryRefund", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToRefundRequest;)V", "GetRetryRefund_Lcom_calranix_api_shared_networking_ecommapi_request_MoToRefundRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void RetryRefund(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToRefundRequest? moToRefundRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='retryReversal' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToReversalRequest']]"
		[global::Android.Runtime.Register("retryReversal", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V", "GetRetryReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void RetryReversal(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest? moToReversalRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='retrySale' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToSaleRequest']]"
		[global::Android.Runtime.Register("retrySale", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V", "GetRetrySale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void RetrySale(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest? moToSaleRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='reversal' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToReversalRequest']]"
		[global::Android.Runtime.Register("reversal", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToReversalRequest;)V", "GetReversal_Lcom_calranix_api_shared_networking_ecommapi_request_MoToReversalRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void Reversal(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToReversalRequest? moToReversalRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='sale' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.ecommapi.request.MoToSaleRequest']]"
		[global::Android.Runtime.Register("sale", "(Lcom/calranix/api/shared/networking/ecommapi/request/MoToSaleRequest;)V", "GetSale_Lcom_calranix_api_shared_networking_ecommapi_request_MoToSaleRequest_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void Sale(global::Com.Calranix.Api.Shared.Networking.Ecommapi.Request.MoToSaleRequest? moToSaleRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='setCloudApiKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setCloudApiKey", "(Ljava/lang/String;)V", "GetSetCloudApiKey_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void SetCloudApiKey(string? cloudApiKey);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='setSharedSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setSharedSecret", "(Ljava/lang/String;)V", "GetSetSharedSecret_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void SetSharedSecret(string? sharedSecret);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='EcommApiClientInterface']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Ecommapi.IEcommApiClientInterfaceInvoker, DalmeTec")]
		void SetToken(string? token);
	}
}
