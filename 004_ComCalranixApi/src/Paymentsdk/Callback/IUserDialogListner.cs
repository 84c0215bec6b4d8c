// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.callback']/interface[@name='UserDialogListner']"
	[Register ("com/calranix/api/paymentsdk/callback/UserDialogListner", "", "Com.Calranix.Api.Paymentsdk.Callback.IUserDialogListnerInvoker")]
	public partial interface IUserDialogListner : IJavaObject, IJavaPeerable {
	}
}
