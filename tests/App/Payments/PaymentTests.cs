using System.Linq;
using Android.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Tests.App.Office;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Payments
{
    [Collection("App")]
    public class PaymentTests
    {
        [Fact]
        public void ACashPaymentOfTheOrdersTotalIsRecordedAndQueued()
        {
            using var payments = new PaymentScreens();
            var screen = payments.OpenPayment();

            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.Cash));
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            var save = screen.FindViewById<Button>(Resource.Id.SaveButton);
            Assert.True(save.Enabled);
            OfficeScreens.Tap(save);

            var payment = payments.Posted("PaymentCaptured").Single()["Payment"];
            Assert.Equal("Cash", (string)payment["PaymentType"]);
            Assert.Equal("160.00", (string)payment["Amount"]);
            Assert.Equal("2001", (string)payment["WorkOrderId"]);
            Assert.Equal("160.00", TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Payment.Amount);
            Assert.Equal(string.Format(AppStrings.cashPaymentSaved, "160.00"), screen.FindViewById<TextView>(Resource.Id.PaymentApprovalMessage).Text);
            Assert.False(screen.FindViewById<EditText>(Resource.Id.Amount).Enabled);
        }

        [Fact]
        public void ACardPaymentOverTheLargestAllowedOrWithNoNameOnTheCardIsRefused()
        {
            using var payments = new PaymentScreens();
            var screen = payments.OpenPayment();
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.CreditOrBank));
            Assert.Equal("Corner Bakery Ltd.", screen.FindViewById<EditText>(Resource.Id.NameOnCard).Text);
            var process = screen.FindViewById<Button>(Resource.Id.ProcessPayment);

            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "10000.01");
            OfficeScreens.Tap(process);
            Assert.Equal(AppStrings.paymentAmountExcided, AndroidHost.Toasts.Last());

            System.Threading.Thread.Sleep(1100);
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            PaymentScreens.Type(screen.FindViewById(Resource.Id.NameOnCard), "");
            OfficeScreens.Tap(process);
            Assert.Equal(AppStrings.emptyNameOnCard, AndroidHost.Toasts.Last());

            Assert.Empty(payments.Gateways.Requests);
            Assert.Null(TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Payment);
        }
    }
}
