using System.Linq;
using Android.Widget;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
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
    public class CardOnFileTests
    {
        [Fact]
        public void ACardStoredThroughTheStoragePageIsKeptWithTheLocationAndOfferedForPayment()
        {
            using var payments = new PaymentScreens(data => data["Users"][0]["Profile"]["AccessRights"]["IsAddCardOnFileAllowed"] = true);
            var screen = payments.AddCard();

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CreditCardStoreWebView));
            var page = ((CreditCardStoreWebView)AndroidHost.TopActivity).WebView;
            var setup = payments.Asked("cardstorage/api/storesetup").Single();
            Assert.Equal(500, (int)setup["BillToId"]);
            Assert.Equal("12 Baker Street Austin TX", (string)setup["Address"]);
            void Post(string json) => AndroidHost.OnMainThread(() => ((PaymentWebAppInterface)page.JavascriptInterfaces["CSharp"]).HandlePostBack(json));

            Post(payments.Gateways.StoreOnPage(page.Url, "4111111111111111"));
            Assert.Equal("Declined", AndroidHost.Toasts.Last());
            Assert.Empty(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).CreditCards);

            payments.Gateways.Approves = true;
            Post(payments.Gateways.StoreOnPage(page.Url, "4111111111111111"));

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));
            var card = TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).CreditCards.Single();
            Assert.Equal("************1111", card.MaskedCardNumber);
            Assert.Equal("Corner Bakery Ltd.", card.NameOnCard);
            Assert.Equal(card.CardPointer, (string)payments.Posted("CreditCardCreatedOrUpdated").Single()["Payment"]["CardPointer"]);
            Assert.True(AndroidHost.PumpUntil(() => OfficeScreens.Rows(screen, Resource.Id.CardsOnFileList).Count == 1));
        }

        [Fact]
        public void ANewCardToChargeAndKeepIsStoredUnderTheOrdersBillTo()
        {
            using var payments = new PaymentScreens(data =>
            {
                data["Users"][0]["Profile"]["AccessRights"]["IsAddCardOnFileAllowed"] = true;
                data["WorkOrders"][0]["BillToId"] = 501;
                ((JArray)data["BillTos"]).Add(JObject.Parse("{ 'BillToId': 501, 'BillToName': 'Baker Holdings' }"));
            });
            var screen = payments.OpenPayment();
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.CreditOrBank));
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            OfficeScreens.Tap(screen.FindViewById<Switch>(Resource.Id.SaveNewCardSwitch));
            OfficeScreens.Tap(screen.FindViewById<Button>(Resource.Id.ProcessPayment));
            payments.ProceedOnCardDetail();

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CreditCardStoreWebView));
            Assert.Equal(501, (int)payments.Asked("cardstorage/api/storesetup").Single()["BillToId"]);
        }

        [Fact]
        public void ACardOnFileIsChargedAtTheProcessorAndOnlyAnApprovedChargeIsRecorded()
        {
            using var payments = new PaymentScreens();
            var token = payments.Gateways.CardStored();
            TinyIoCContainer.Current.Resolve<LocationAPIManager>().AddCreditCard(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100),
                new global::Mobile.Models.CreditCard { NameOnCard = "Ann Baker", MaskedCardNumber = "************4242", CardPointer = token });
            var screen = payments.OpenPayment();
            OfficeScreens.Tap(screen.FindViewById<RadioButton>(Resource.Id.CreditOrBank));
            PaymentScreens.Type(screen.FindViewById(Resource.Id.Amount), "160.00");
            OfficeScreens.Tap(OfficeScreens.Rows(screen, Resource.Id.CardsOnFileList).Single().FindViewById<CheckBox>(Resource.Id.lookup_checkbox));
            Assert.Equal("Ann Baker", screen.FindViewById<EditText>(Resource.Id.NameOnCard).Text);
            var process = screen.FindViewById<Button>(Resource.Id.ProcessPayment);

            OfficeScreens.Tap(process);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Toasts.LastOrDefault() == "Err: Declined"));
            Assert.Equal(token, (string)payments.Asked("cardprocessing/api/charges").Single()["CardPointer"]);

            payments.Gateways.Approves = true;
            System.Threading.Thread.Sleep(1100);
            OfficeScreens.Tap(process);

            var payment = payments.Posted("PaymentCaptured").Single()["Payment"];
            Assert.Equal("Credit", (string)payment["PaymentType"]);
            Assert.Equal("160.00", (string)payment["Amount"]);
            Assert.Equal(token, (string)payment["CardPointer"]);
            Assert.StartsWith("A", (string)payment["ApprovalNumber"]);
            Assert.Equal((string)payment["ApprovalNumber"], TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Payment.ApprovalNumber);
        }
    }
}
