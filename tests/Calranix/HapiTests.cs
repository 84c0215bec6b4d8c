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
	}
}
