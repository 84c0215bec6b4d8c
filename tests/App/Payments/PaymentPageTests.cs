using System.Linq;
using Android.Webkit;
using Android.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using PP.Mobile.Droid.Utilities;
using PP.Mobile.Tests.App.Office;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Payments
{
    [Collection("App")]
    public class PaymentPageTests
    {
        static PaymentActivity PayByCard(PaymentScreens payments)
        {
            var screen = payments.OpenPayment();
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.CreditOrBank));
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            OfficeScreens.Tap(screen.FindViewById<Button>(Resource.Id.ProcessPayment));
            return screen;
        }

        [Fact]
        public void ACardPaidOnTheProcessorsPageIsRecordedWhenThePagePostsItApproved()
        {
            using var payments = new PaymentScreens(data => data["Users"][0]["Profile"]["AccessRights"]["IsSubs"] = true);
            var screen = PayByCard(payments);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CreditCardPaymentWebView));
            var page = ((CreditCardPaymentWebView)AndroidHost.TopActivity).WebView;
            Assert.Equal(160.00m, (decimal)payments.Asked("cardprocessing/api/transactionsetup").Single()["Amount"]);
            void Post(string json) => AndroidHost.OnMainThread(() => ((PaymentWebAppInterface)page.JavascriptInterfaces["CSharp"]).HandlePostBack(json));

            Post(payments.Gateways.PayOnPage(page.Url, "5555555555554444").PostBack);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));
            Assert.Null(TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Payment);

            payments.Gateways.Approves = true;
            System.Threading.Thread.Sleep(1100);
            OfficeScreens.Tap(screen.FindViewById<Button>(Resource.Id.ProcessPayment));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CreditCardPaymentWebView));
            page = ((CreditCardPaymentWebView)AndroidHost.TopActivity).WebView;
            Post(payments.Gateways.PayOnPage(page.Url, "5555555555554444").PostBack);

            var payment = payments.Posted("PaymentCaptured").Single()["Payment"];
            Assert.Equal("************4444", (string)payment["CardNumber"]);
            Assert.Equal("MASTERCARD", (string)payment["CardType"]);
            Assert.Equal("2001", (string)payment["WorkOrderId"]);
            Assert.Equal("Corner Bakery Ltd.", (string)payment["NameOnCard"]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));
            Assert.True(AndroidHost.PumpUntil(() => screen.FindViewById<TextView>(Resource.Id.PaymentApprovalMessage).Text.Contains((string)payment["ApprovalNumber"])));
        }

        [Fact]
        public void WithoutItsOwnProcessorTheOrderIsPaidOnThePageInADialogAndItsReturnAddressTellsTheOutcome()
        {
            using var payments = new PaymentScreens();
            payments.Gateways.Approves = true;
            var screen = PayByCard(payments);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.LastOrDefault()?.View is WebView));
            var page = (WebView)AndroidHost.Dialogs.Last().View;

            AndroidHost.OnMainThread(() => page.Navigate(payments.Gateways.PayOnPage(page.Url, "4111111111111111").ReturnUrl));

            var payment = payments.Posted("PaymentCaptured").Single()["Payment"];
            Assert.Equal("Credit", (string)payment["PaymentType"]);
            Assert.Equal("160.00", (string)payment["Amount"]);
            Assert.Equal("************1111", (string)payment["CardNumber"]);
            Assert.Equal(AppStrings.creditCardSuccess, AndroidHost.Toasts.Last());
            Assert.DoesNotContain(AndroidHost.Dialogs, d => d.View == page);
        }
    }
}
