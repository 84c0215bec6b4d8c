// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/interface[@name='TransactionResultTipAmountFormatter']"
	[Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/TransactionResultTipAmountFormatter", "", "Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatterInvoker")]
	public partial interface ITransactionResultTipAmountFormatter : IJavaObject, IJavaPeerable {

		[Register ("getTipAmountValue", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;", "GetGetTipAmountValue_Ljava_lang_String_Lcom_calranix_api_shared_Currency_Handler:Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatterInvoker, DalmeTec")]
		global::Java.Math.BigInteger GetTipAmountValue (string? tipAmount, global::Com.Calranix.Api.Shared.Currency? currency);
	}
}
