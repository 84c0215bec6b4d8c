// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.prepare']/interface[@name='CtlssAidInformationAggregator']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/prepare/CtlssAidInformationAggregator", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.ICtlssAidInformationAggregatorInvoker")]
	public partial interface ICtlssAidInformationAggregator : IJavaObject, IJavaPeerable {

		[Register ("aggregate", "()I", "")]
		int Aggregate ();
	}
}
