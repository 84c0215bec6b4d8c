// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Callback {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.callback']/interface[@name='TransactionOnSuccess']"
	[Register ("com/calranix/api/paymentsdk/emv/callback/TransactionOnSuccess", "", "Com.Calranix.Api.Paymentsdk.Emv.Callback.ITransactionOnSuccessInvoker")]
	public partial interface ITransactionOnSuccess : IJavaObject, IJavaPeerable {

		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Calranix.Api.Paymentsdk.Emv.Callback.ITransactionOnSuccessInvoker, DalmeTec")]
		void OnSuccess (global::Java.Lang.Object response);
	}
}
