// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.userinteractionsbuttons']/interface[@name='UserInteractionsButtons']"
	[Register ("com/calranix/api/paymentsdk/userinteractionsbuttons/UserInteractionsButtons", "", "Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtonsInvoker")]
	public partial interface IUserInteractionsButtons : IJavaObject, IJavaPeerable {

		[Register ("disableKioskMode", "()V", "GetDisableKioskModeHandler:Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtonsInvoker, DalmeTec")]
		void DisableKioskMode ();

		[Register ("disableUserInteractionsButtons", "()V", "GetDisableUserInteractionsButtonsHandler:Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtonsInvoker, DalmeTec")]
		void DisableUserInteractionsButtons ();

		[Register ("enableKioskMode", "()V", "GetEnableKioskModeHandler:Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtonsInvoker, DalmeTec")]
		void EnableKioskMode ();

		[Register ("enableUserInteractionsButtons", "()V", "GetEnableUserInteractionsButtonsHandler:Com.Calranix.Api.Paymentsdk.Userinteractionsbuttons.IUserInteractionsButtonsInvoker, DalmeTec")]
		void EnableUserInteractionsButtons ();
	}
}
