// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dialogs {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs']/interface[@name='TipDialogResultListener']"
	[Register ("com/calranix/api/paymentsdk/dialogs/TipDialogResultListener", "", "Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListenerInvoker")]
	public partial interface ITipDialogResultListener : IJavaObject, IJavaPeerable {
	}
}
