using System;
using Com.Calranix.Api;
using Com.Calranix.Api.Shared;
using Java.Math;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.Calranix
{
	public class HapiTests
	{
		[Fact]
		public void ASaleReachesTheSdkWithItsAmountAndCurrencyAndItsAnswerComesBack ()
		{
			const string signature = "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Lcom/calranix/api/shared/OperationStartResult;";
			JavaCall sale = null;
			var started = StandInJvm.NewObject ("com/calranix/api/shared/OperationStartResult");
			StandInJvm.Define ("com/calranix/api/Hapi", "sale", signature, call => {
				sale = call;
				return started;
			});

			var hapi = Hapi.Instance;
			var result = hapi.Sale (new BigInteger ("1250"), Currency.Usd);

			Assert.Equal ("com/calranix/api/Hapi", sale.ClassName);
			Assert.Equal (hapi.Handle, sale.This);
			Assert.Equal ("1250", Java.Lang.Object.GetObject<BigInteger> ((IntPtr) sale.Args [0], Android.Runtime.JniHandleOwnership.DoNotTransfer).ToString ());
			Assert.Equal ("USD", StandInJvm.GetString ((IntPtr) StandInJvm.GetField ((IntPtr) sale.Args [1], "name")));
			Assert.Equal (started, result.Handle);
		}

		[Fact]
		public void TheStatusAndScenarioOfAResultCompareEqualToTheConstantsOfTheSameJavaObject ()
		{
			var authorised = FinancialStatus.Authorised;
			var contactless = PaymentScenario.Contactless;
			var resultHandle = StandInJvm.NewObject ("com/calranix/api/shared/TransactionResult");
			// The result keeps its values, as the reader stand-in's results do (so the bodies fit both).
			StandInJvm.SetField (resultHandle, "FinStatus", authorised.Handle);
			StandInJvm.SetField (resultHandle, "PaymentScenario", contactless.Handle);
			StandInJvm.Define ("com/calranix/api/shared/TransactionResult", "getFinStatus", "()Lcom/calranix/api/shared/FinancialStatus;", call => StandInJvm.GetField (call.This, "FinStatus"));
			StandInJvm.Define ("com/calranix/api/shared/TransactionResult", "getPaymentScenario", "()Lcom/calranix/api/shared/PaymentScenario;", call => StandInJvm.GetField (call.This, "PaymentScenario"));

			var result = Java.Lang.Object.GetObject<TransactionResult> (resultHandle, Android.Runtime.JniHandleOwnership.DoNotTransfer);

			Assert.Equal ("AUTHORISED", StandInJvm.GetString ((IntPtr) StandInJvm.GetField (authorised.Handle, "name")));
			Assert.True (result.FinStatus == FinancialStatus.Authorised);
			Assert.False (result.FinStatus == FinancialStatus.Declined);
			Assert.True (result.PaymentScenario == PaymentScenario.Contactless);
			Assert.False (result.PaymentScenario == PaymentScenario.Chip);
		}
	}
}
