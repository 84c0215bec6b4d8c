// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.userinteractionsbuttons']/interface[@name='UserInteractionsButtons']"
	[Register ("com/calranix/api/paymentsdk/userinteractionsbuttons/UserInteractionsButtons", "", "Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtonsInvoker")]
	public partial interface IUserInteractionsButtons : IJavaObject, IJavaPeerable {
	}
}
