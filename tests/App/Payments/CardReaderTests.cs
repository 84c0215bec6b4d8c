using System.Linq;
using Android.Views;
using Android.Widget;
using Mobile.Models.MobileWallet;
using Newtonsoft.Json.Linq;
using Payments;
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
    public class CardReaderTests
    {
        /// <summary>The user takes card payments on a card reader; the company has the reader SDK's secret.</summary>
        static void UsesReaders(JObject data)
        {
            data["Users"][0]["Profile"]["AccessRights"]["UseMobileWallet"] = true;
            data["Users"][0]["Profile"]["Company"] = JObject.Parse("{ 'Name': 'Pest Masters', 'MobileWalletSecretKey': 'reader-secret' }");
        }

        [Fact]
        public void ACardSaleOnThePairedReaderReachesTheGatewayIsShownDeclinedAndOnceApprovedIsRecorded()
        {
            var reader = new Reader { Name = "WP3101234", Address = "00:11:22:33:44:55", Paired = true, CardNumber = "4111111111111111" };
            CalranixSdkJava.Around(reader);
            using var payments = new PaymentScreens(UsesReaders);
            TinyIoCContainer.Current.Resolve<UserManager>().SaveCalranixSession(new CalranixSession { PairedDeviceName = reader.Name, PairedDeviceAddress = reader.Address });
            var screen = payments.OpenPayment();
            Assert.Equal(AppStrings.terminalConnected, screen.FindViewById<TextView>(Resource.Id.CardTerminalStatusText).Text);
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.CreditOrBank));
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            var process = screen.FindViewById<Button>(Resource.Id.ProcessPayment);

            OfficeScreens.Tap(process);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.LastOrDefault()?.Title == AppStrings.errorDeclinedTitle));
            var sale = payments.Asked("mobilewallet/api/authorize").Single();
            Assert.Equal("16000", (string)sale["Amount"]);
            Assert.Equal("M100", (string)sale["MerchantId"]);
            Assert.Equal((string)payments.Asked("mobilewallet/api/transactions").Single()["Transaction"]["ReferenceNumber"], (string)sale["Reference"]);
            JObject completed;
            lock (payments.Gateways.Requests)
                completed = payments.Gateways.Requests.Single(r => r.Path.EndsWith("/complete")).Body;
            Assert.Equal(TransactionStatus.Declined, completed["Status"].ToObject<TransactionStatus>());
            Assert.Null(TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Payment);

            payments.Gateways.Approves = true;
            System.Threading.Thread.Sleep(1100);
            OfficeScreens.Tap(process);

            var payment = payments.Posted("PaymentCaptured").Single()["Payment"];
            Assert.Equal("Credit", (string)payment["PaymentType"]);
            Assert.Equal("160.00", (string)payment["Amount"]);
            Assert.Equal("************1111", (string)payment["CardNumber"]);
            Assert.Equal(CardCaptureType.EMV, payment["CardCaptureType"].ToObject<CardCaptureType>());
            Assert.True(AndroidHost.PumpUntil(() => screen.FindViewById<TextView>(Resource.Id.CreditCardProcessedApprovalNum).Text.EndsWith((string)payment["ApprovalNumber"])));
        }

        /// <summary>The payment screen with the reader paired and connected, after Add card and Proceed.</summary>
        static PaymentActivity AddCardOnTheReader(PaymentScreens payments, Reader reader)
        {
            TinyIoCContainer.Current.Resolve<UserManager>().SaveCalranixSession(new CalranixSession { PairedDeviceName = reader.Name, PairedDeviceAddress = reader.Address });
            return payments.AddCard();
        }

        static PaymentScreens KeepsCardsOnReaders(Reader reader)
        {
            CalranixSdkJava.Around(reader);
            var payments = new PaymentScreens(data =>
            {
                UsesReaders(data);
                data["Users"][0]["Profile"]["AccessRights"]["IsAddCardOnFileAllowed"] = true;
            });
            payments.Gateways.Approves = true;
            return payments;
        }

        [Fact]
        public void ACardReadOnThePairedReaderToBeKeptOnFileIsKeptWithTheLocationOnceApprovedAndQueued()
        {
            var reader = new Reader { Name = "WP3101234", Address = "00:11:22:33:44:55", Paired = true, CardNumber = "5555555555554444", Scenario = "CONTACTLESS" };
            using var payments = KeepsCardsOnReaders(reader);
            var screen = AddCardOnTheReader(payments, reader);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));
            var card = TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).CreditCards.Single();
            Assert.Equal("************4444", card.MaskedCardNumber);
            Assert.Equal((string)payments.Asked("mobilewallet/api/authorize").Single()["Reference"], (string)payments.Asked("mobilewallet/api/transactions").Single()["Transaction"]["ReferenceNumber"]);
            Assert.True((bool)payments.Asked("mobilewallet/api/authorize").Single()["Tokenize"]);
            Assert.Null(TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Payment);
            var queued = payments.Posted("CreditCardCreatedOrUpdated").Single()["Payment"];
            Assert.Equal(card.CardPointer, (string)queued["CardPointer"]);
            Assert.Equal("Corner Bakery Ltd.", (string)queued["NameOnCard"]);
        }

        [Fact]
        public void CancelOnTheReadersPromptEndsTheReadWithNothingKept()
        {
            var reader = new Reader { Name = "WP3101234", Address = "00:11:22:33:44:55", Paired = true, CardNumber = "5555555555554444" };
            using var payments = KeepsCardsOnReaders(reader);
            var screen = AddCardOnTheReader(payments, reader);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.LastOrDefault()?.Message == AppStrings.Insert));

            OfficeScreens.Tap(AndroidHost.Dialogs.Last().GetButton((int)Android.Content.DialogButtonType.Negative));

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && AndroidHost.Dialogs.LastOrDefault()?.Title == AppStrings.errorCancelledTitle));
            AndroidHost.PumpUntil(() => false, 3000);
            Assert.Empty(payments.Asked("mobilewallet/api/authorize"));
            Assert.Empty(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).CreditCards);
        }

        [Fact]
        public void TheDeviceScreenListsTheReadersASearchFindsAndKeepsTheOnePaired()
        {
            var known = new Reader { Name = "WP3101234", Address = "00:11:22:33:44:55", Paired = true };
            var near = new Reader { Name = "WP3109876", Address = "00:11:22:33:44:66" };
            CalranixSdkJava.Around(known, near);
            using var payments = new PaymentScreens(UsesReaders);
            var screen = OfficeScreens.Open<ExternalDeviceActivity>(payments.App, new Android.Content.Intent(null, typeof(ExternalDeviceActivity)));
            Assert.Equal(ViewStates.Visible, screen.FindViewById(Resource.Id.linCardTerminals).Visibility);
            TextView Name(View row) => row.FindViewById<TextView>(Resource.Id.text_name);
            Assert.True(AndroidHost.PumpUntil(() => OfficeScreens.Rows(screen, Resource.Id.lstCardTerminals).Select(Name).Select(t => t.Text).SequenceEqual(new[] { "WP3101234" })));

            OfficeScreens.Tap(screen.FindViewById(Resource.Id.linSearchCardTerminals));
            Assert.True(AndroidHost.PumpUntil(() => OfficeScreens.Rows(screen, Resource.Id.lstCardTerminals).Count == 2));
            var row = OfficeScreens.Rows(screen, Resource.Id.lstCardTerminals).Single(r => Name(r).Text == "WP3109876");
            OfficeScreens.Tap(row);

            var session = TinyIoCContainer.Current.Resolve<UserManager>().GetCalranixSession();
            Assert.Equal("WP3109876", session.PairedDeviceName);
            Assert.Equal("00:11:22:33:44:66", session.PairedDeviceAddress);
            Assert.Equal(ViewStates.Visible, row.FindViewById(Resource.Id.image_icon).Visibility);
        }
    }
}
