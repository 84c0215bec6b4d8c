// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dispatchers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.dispatchers']/interface[@name='Dispatcher']"
	[Register ("com/calranix/api/paymentsdk/dispatchers/Dispatcher", "", "Com.Calranix.Api.Paymentsdk.Dispatchers.IDispatcherInvoker")]
	public partial interface IDispatcher : IJavaObject, IJavaPeerable {
	}
}
