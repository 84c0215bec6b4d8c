// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.ecommapi']/interface[@name='ECommApiRetrofitInterface']"
	[Register ("com/calranix/api/shared/networking/ecommapi/ECommApiRetrofitInterface", "", "Com.Calranix.Api.Shared.Networking.Ecommapi.IECommApiRetrofitInterfaceInvoker")]
	public partial interface IECommApiRetrofitInterface : IJavaObject, IJavaPeerable {	}
}
