// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Domain.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.domain.listeners']/interface[@name='ServerResponseListener']"
	[Register ("com/calranix/api/shared/domain/listeners/ServerResponseListener", "", "Com.Calranix.Api.Shared.Domain.Listeners.IServerResponseListenerInvoker")]
	public partial interface IServerResponseListener : IJavaObject, IJavaPeerable {

		[Register ("onError", "(Lcom/calranix/api/shared/domain/ServerResponse$Error;)V", "")]
		void OnError (ServerResponse.Error response);

		[Register ("onSuccess", "(Lcom/calranix/api/shared/domain/ServerResponse$Success;)V", "")]
		void OnSuccess (ServerResponse.Success response);
	}
}
