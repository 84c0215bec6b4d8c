using System.Collections.Generic;
using Android.Net;
using Android.Webkit;
using Com.Calranix.Api.Shared;
using Mobile.Models.MobileWallet;
using PP.Mobile.Droid;
using Xunit;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class PaymentPiecesTests
    {
        [Fact]
        public void TheCardReadersAnswersReadAsTheWalletsOwnWithOnlyApprovalsApproved()
        {
            Assert.Equal(TransactionStatus.Approved, MobileWalletUtils.TransactionStatusConverter(FinancialStatus.Authorised));
            Assert.Equal(TransactionStatus.Approved, MobileWalletUtils.TransactionStatusConverter(FinancialStatus.PartialApproval));
            Assert.Equal(TransactionStatus.Declined, MobileWalletUtils.TransactionStatusConverter(FinancialStatus.Declined));
            Assert.Equal(TransactionStatus.TransactionCanceled, MobileWalletUtils.TransactionStatusConverter(FinancialStatus.Cancelled));
            Assert.Equal(CardCaptureType.EMV, MobileWalletUtils.CaptureTypeConverter(PaymentScenario.Chip));
            Assert.Equal(CardCaptureType.EMVContactless, MobileWalletUtils.CaptureTypeConverter(PaymentScenario.Contactless));
            Assert.Equal(CardCaptureType.Manual, MobileWalletUtils.CaptureTypeConverter(PaymentScenario.Magstripe));
            Assert.Equal("Visa", MobileWalletUtils.CardTypeConverter("VISA DEBIT"));
            Assert.Equal("Unknown", MobileWalletUtils.CardTypeConverter("JCB"));
        }

        [Fact]
        public void ALinkTheHandlerTakesIsNotLoadedAndAnyOtherIs()
        {
            var seen = new List<string>();
            var client = new NavigationWebViewClient((view, uri) =>
            {
                seen.Add(uri.ToString());
                return uri.ToString().StartsWith("app://");
            });

#pragma warning disable CS0612
            Assert.True(client.ShouldOverrideUrlLoading(null, "app://payment/done"));
            Assert.False(client.ShouldOverrideUrlLoading(null, "https://pay.example/step2"));
#pragma warning restore CS0612

            Assert.Equal(new[] { "app://payment/done", "https://pay.example/step2" }, seen);
        }
    }
}
