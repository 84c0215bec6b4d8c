// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/interface[@name='TransactionResultTotalAmountFormatter']"
	[Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/TransactionResultTotalAmountFormatter", "", "Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatterInvoker")]
	public partial interface ITransactionResultTotalAmountFormatter : IJavaObject, IJavaPeerable {

		[Register ("getTotalAmountValue", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;", "GetGetTotalAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_Handler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatterInvoker, DalmeTec")]
		global::Java.Math.BigInteger GetTotalAmountValue (string? capturedAmount, global::Com.Calranix.Api.Shared.Currency? currency);
	}
}
