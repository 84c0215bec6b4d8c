// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Transactionstarter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.transactionstarter']/interface[@name='TransactionStarter']"
	[Register ("com/calranix/api/paymentsdk/transactionstarter/TransactionStarter", "", "Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarterInvoker")]
	public partial interface ITransactionStarter : IJavaObject, IJavaPeerable {

		[Register ("start", "()V", "GetStartHandler:Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarterInvoker, DalmeTec")]
		void Start ();
	}
}
