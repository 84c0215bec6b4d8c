// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/interface[@name='CardReaderProvider']"
	[Register ("com/calranix/api/paymentsdk/cardreader/CardReaderProvider", "", "Com.Calranix.Api.Paymentsdk.Cardreader.ICardReaderProviderInvoker")]
	public partial interface ICardReaderProvider : IJavaObject, IJavaPeerable {
	}
}
