using System;
using System.Linq;
using Android.Content;
using Android.Views;
using BrateMexServer;
using Newtonsoft.Json.Linq;
using Payments;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using PP.Mobile.Tests.App.Office;
using PP.Mobile.Tests.DataCore;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Payments
{
    /// <summary>
    /// The app signed in against the server stand-in, whose order 2001 (SO-2001, one service at
    /// 120.00, billable, the user its primary technician) is at location 100 (a balance of 40.00),
    /// both downloaded; the user sees prices and takes card payments. The payment gateways'
    /// stand-in serves the app through its setting.
    /// </summary>
    sealed class PaymentScreens : IDisposable
    {
        public Server Server { get; }
        public Gateways Gateways { get; }
        public AppOnHost App { get; }

        public PaymentScreens(Action<JObject> data = null)
        {
            Server = AppOnHost.StartServer(json =>
            {
                json["Users"][0]["Profile"]["AccessRights"] = JObject.Parse("{ 'ShowPrices': true, 'TakeCreditCardPayments': true }");
                json["WorkOrders"][0]["Number"] = "SO-2001";
                json["WorkOrders"][0]["IsPrimaryTech"] = true;
                json["WorkOrders"][0]["Billable"] = true;
                json["WorkOrders"][0]["Lines"] = JArray.Parse("[ { 'Description': 'Monthly service', 'Quantity': 1, 'UnitPrice': 120.00 } ]");
                json["Locations"][0]["Balance"] = 40.00m;
                data?.Invoke(json);
            });
            Gateways = Gateways.Start();
            Environment.SetEnvironmentVariable(Configuration.PaymentGatewaysSetting, Gateways.Url);
            App = new AppOnHost();
            App.SignIn(Server.Url, "tech@example.com", "right-one");
            TinyIoCContainer.Current.Resolve<DownloadManager>().GetOrDownloadWorkOrderAsync(2001).Wait();
        }

        /// <summary>The payment screen of order 2001, once its fragment shows.</summary>
        public PaymentActivity OpenPayment()
        {
            var screen = OfficeScreens.Open<PaymentActivity>(App, new Intent(null, typeof(PaymentActivity)).PutExtra(ExtraId.WORKORDER_ID, 2001));
            Assert.True(AndroidHost.PumpUntil(() => screen.FindViewById(Resource.Id.Amount) != null));
            return screen;
        }

        /// <summary>The payment screen of order 2001 after Add card, then Proceed on the card detail screen with the bill-to's address.</summary>
        public PaymentActivity AddCard()
        {
            var screen = OpenPayment();
            OfficeScreens.Tap(screen.FindViewById(Resource.Id.CreditOrBank));
            OfficeScreens.Tap(screen.FindViewById(Resource.Id.AddCard));
            ProceedOnCardDetail();
            return screen;
        }

        /// <summary>Proceed on the card detail screen, once it shows, with the bill-to's address.</summary>
        public void ProceedOnCardDetail()
        {
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CreditCardDetail));
            var detail = AndroidHost.TopActivity;
            var address = detail.FindViewById<global::Mobile.Core.Common.Droid.Views.AddressControl>(Resource.Id.Address);
            Type(address.Street, "12 Baker Street");
            Type(address.City, "Austin");
            Type(address.StateOrProvidence, "TX");
            Type(address.ZipCode, "78702");
            OfficeScreens.Tap(detail.FindViewById(Resource.Id.ProceedButton));
        }

        /// <summary>The client actions of the type that the server took (waiting for the first).</summary>
        public JObject[] Posted(string type) => AppOnHost.Posted(Server, type);

        public static void Type(View field, string text) => AndroidHost.OnMainThread(() => ((Android.Widget.TextView)field).Text = text);

        /// <summary>What the gateways were asked at the path.</summary>
        public JObject[] Asked(string path)
        {
            lock (Gateways.Requests)
                return Gateways.Requests.Where(r => r.Path == path).Select(r => r.Body).ToArray();
        }

        public void Dispose()
        {
            App.Dispose();
            Server.Stop();
            Gateways.Dispose();
            Environment.SetEnvironmentVariable(Configuration.PaymentGatewaysSetting, null);
        }
    }
}
