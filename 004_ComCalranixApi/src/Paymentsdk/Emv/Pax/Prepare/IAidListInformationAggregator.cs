// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.prepare']/interface[@name='AidListInformationAggregator']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/prepare/AidListInformationAggregator", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IAidListInformationAggregatorInvoker")]
	public partial interface IAidListInformationAggregator : IJavaObject, IJavaPeerable {	}
}
