using System.Linq;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using PP.Mobile.Tests.App.Office;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Payments
{
    [Collection("App")]
    public class CheckAndAchTests
    {
        [Fact]
        public void AScannedCheckIsProcessedInTheBranchsSessionAndOnlyAnApprovedOneIsRecorded()
        {
            using var payments = new PaymentScreens(data => data["Users"][0]["Profile"]["AccessRights"]["MobileCheckScanning"] = true);
            var screen = payments.OpenPayment();
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.Check));
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.ScanCheck));
            OfficeScreens.Tap(screen.FindViewById<Button>(Resource.Id.ProcessCheckScan));

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is ProcessCheckActivity));
            Assert.Equal("branch0", (string)payments.Asked("ftni/api/session").Single()["UserName"]);
            var check = AndroidHost.TopActivity;
            PaymentScreens.Type(check.FindViewById(Resource.Id.checkAmount), "160.00");
            PaymentScreens.Type(check.FindViewById(Resource.Id.checkNumber), "1042");
            PaymentScreens.Type(check.FindViewById(Resource.Id.checkRoutingNumber), "011000015");
            PaymentScreens.Type(check.FindViewById(Resource.Id.checkAccountNumber), "123456789");
            var process = check.FindViewById<Button>(Resource.Id.checkProcessButton);
            OfficeScreens.Tap(process);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.LastOrDefault()?.Title == "Declined"));

            payments.Gateways.Approves = true;
            System.Threading.Thread.Sleep(1100);
            OfficeScreens.Tap(process);

            var payment = payments.Posted("PaymentCaptured").Single()["Payment"];
            Assert.Equal("Check", (string)payment["PaymentType"]);
            Assert.Equal("1042", (string)payment["CheckNumber"]);
            Assert.True((bool)payment["ScannedCheck"]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));
            Assert.True(AndroidHost.PumpUntil(() => screen.FindViewById(Resource.Id.CheckProcessedSection).Visibility == ViewStates.Visible));
        }

        [Fact]
        public void AnAchAccountPutOnFileIsListedAndChargedByItsToken()
        {
            using var payments = new PaymentScreens(data => data["Users"][0]["Profile"]["AccessRights"].Replace(JObject.Parse("{ 'ShowPrices': true, 'TakeCreditCardPayments': true, 'UseACHBilling': true, 'IsSubs': true }")));
            payments.Gateways.Approves = true;
            var screen = payments.OpenPayment();
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.ACH));
            OfficeScreens.Tap(screen.FindViewById<TextView>(Resource.Id.AddACH));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is ACHDetail));
            var detail = AndroidHost.TopActivity;
            PaymentScreens.Type(detail.FindViewById(Resource.Id.achName), "Corner Bakery");
            PaymentScreens.Type(detail.FindViewById(Resource.Id.achRoutingNumber), "011000015");
            PaymentScreens.Type(detail.FindViewById(Resource.Id.achAccountNumber), "123456789");
            OfficeScreens.Tap(detail.FindViewById(Resource.Id.achSaveButton));

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));
            Assert.True(AndroidHost.PumpUntil(() => OfficeScreens.Rows(screen, Resource.Id.ACHOnFileList).Count == 1));
            var token = TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).CreditCards.Single().CardPointer;
            OfficeScreens.Tap(OfficeScreens.Rows(screen, Resource.Id.ACHOnFileList).Single().FindViewById<CheckBox>(Resource.Id.lookup_checkbox));
            Assert.Equal("*****6789", screen.FindViewById<EditText>(Resource.Id.ACHAccountNumber).Text);
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            OfficeScreens.Tap(screen.FindViewById<Button>(Resource.Id.ProcessACH));

            var payment = payments.Posted("PaymentCaptured").Single()["Payment"];
            Assert.Equal("ACH", (string)payment["PaymentType"]);
            Assert.Equal(token, (string)payment["CardPointer"]);
            Assert.Equal(token, (string)payments.Asked("ftni/api/ach/charges").Single()["AccountToken"]);
            Assert.Equal(string.Format(AppStrings.achApprovalMessage, "*****6789"), screen.FindViewById<TextView>(Resource.Id.PaymentApprovalMessage).Text);
        }

        [Fact]
        public void AnAchChargeWithNoAccountOnFileSelectedSaysSoAndChargesNothing()
        {
            using var payments = new PaymentScreens(data => data["Users"][0]["Profile"]["AccessRights"].Replace(JObject.Parse("{ 'ShowPrices': true, 'TakeCreditCardPayments': true, 'UseACHBilling': true, 'IsSubs': true }")));
            var screen = payments.OpenPayment();
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.ACH));
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            PaymentScreens.Type(screen.FindViewById(Resource.Id.ACHRoutingNumber), "011000015");
            PaymentScreens.Type(screen.FindViewById(Resource.Id.ACHAccountNumber), "123456789");
            OfficeScreens.Tap(screen.FindViewById<Button>(Resource.Id.ProcessACH));

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Toasts.Contains(AppStrings.achAccountNotSelected)));
            Assert.Empty(payments.Asked("ftni/api/ach/charges"));
        }
    }
}
