using System.Linq;
using Android.Content;
using Android.Widget;
using BrateMexServer;
using Newtonsoft.Json.Linq;
using PP.Mobile.Droid;
using PP.Mobile.Tests.App.Office;
using PP.Mobile.Tests.DataCore;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using SearchView = AndroidX.AppCompat.Widget.SearchView;

namespace PP.Mobile.Tests.App.Search
{
    [Collection("App")]
    public class OrderSearchTests
    {
        [Fact]
        public void ASearchTypedListsTheServersMatchingAppointments()
        {
            var data = JObject.Parse(Backend.Data);
            data["Users"][0]["Profile"]["AccessRights"] = new JObject();
            ((JArray)data["Locations"]).Add(JObject.Parse("{ 'LocationId': 101, 'BillToId': 500, 'CustomerName': 'Harbor Cafe' }"));
            ((JArray)data["WorkOrders"]).Add(JObject.Parse("{ 'WorkOrderId': 2002, 'LocationId': 101, 'BillToId': 500 }"));
            using var server = Server.Start(data);
            using var app = new AppOnHost();
            app.SignIn(server.Url, "tech@example.com", "right-one");

            var screen = OfficeScreens.Open<OrderSearch>(app, new Intent(null, typeof(OrderSearch)));
            var menu = new Menu();
            AndroidHost.OnMainThread(() => screen.OnCreateOptionsMenu(menu));
            var search = (SearchView)menu.FindItem(Resource.Id.search).ActionView;
            AndroidHost.OnMainThread(() => search.SetQuery(" bakery ", false));

            Assert.True(AndroidHost.PumpUntil(() => OfficeScreens.Rows(screen, Resource.Id.results).Count > 0));
            Assert.Equal(new[] { "2001" }, OfficeScreens.Rows(screen, Resource.Id.results).Select(r => r.FindViewById<TextView>(Resource.Id.appointment_order_number).Text));
        }
    }
}
