using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using BrateMexServer;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using PP.Mobile.Tests.DataCore;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class OrderNewTests
    {
        [Fact]
        public void ANewOrderFromASetupIsAServiceOrderSentAsWorkOrderCreated()
        {
            var data = JObject.Parse(Backend.Data);
            data["Users"][0]["Profile"]["AccessRights"] = new JObject();
            data["Locations"][0]["Setups"] = JArray.Parse("[ { 'Id': 5, 'Code': 'QTR', 'Type': 'Quarterly' } ]");
            var server = Server.Start(data);
            var app = new AppOnHost();
            try
            {
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var screen = OfficeScreens.Open<OrderNew>(app, new Intent(null, typeof(OrderNew)).PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.LOCATION_FRIENDLYNAME, "Corner Bakery"));
                var setups = screen.FindViewById<Spinner>(Resource.Id.setup_spinner);
                var types = screen.FindViewById<Spinner>(Resource.Id.order_type_spinner);
                Assert.True(AndroidHost.PumpUntil(() => setups.Adapter?.Count == 2));
                Assert.Equal("Corner Bakery", screen.Toolbar.Title);

                AndroidHost.OnMainThread(() =>
                {
                    types.SetSelection(Enumerable.Range(0, types.Adapter.Count).First(i => types.Adapter.GetItem(i).ToString() == "Estimate"));
                    setups.SetSelection(1);
                    screen.FindViewById<EditText>(Resource.Id.duration).Text = "45";
                    screen.FindViewById<EditText>(Resource.Id.instructions).Text = "Side gate";
                });
                Assert.False(types.Enabled);
                Assert.Equal("Service Order", types.SelectedItem.ToString());

                AndroidHost.SelectMenuItem(Resource.Id.action_save);

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is AppointmentDetail && screen.IsFinishing));
                JObject order;
                lock (server.Posted)
                    order = server.Posted.Single(p => p.Type == "WorkOrderCreated").Action;
                Assert.Equal(100, (int)order["LocationId"]);
                Assert.Equal("Service Order", (string)order["OrderType"]);
                Assert.Equal(5, (int)order["SetupId"]);
                Assert.Equal(45, (int)order["Duration"]);
                Assert.Equal("Side gate", (string)order["OrderInstructions"]);
                Assert.Equal("demo", (string)order["Header"]["CompanyKey"]);
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }

        [Fact]
        public void TheDayAndTimePickedAreSentAndTheTimeShownKeepsItsHour()
        {
            var server = AppOnHost.StartServer();
            var app = new AppOnHost();
            try
            {
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var before = DateTime.Now;
                var screen = OfficeScreens.Open<OrderNew>(app, new Intent(null, typeof(OrderNew)).PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.LOCATION_FRIENDLYNAME, "Corner Bakery"));
                var day = screen.FindViewById<EditText>(Resource.Id.date_picker);
                var time = screen.FindViewById<EditText>(Resource.Id.time_picker);
                Assert.True(AndroidHost.PumpUntil(() => time.Text != ""));
                Assert.Contains(time.Text, new[] { before, DateTime.Now }.Select(t => DateTime.Today.AddHours(t.Hour).AddMinutes(t.Minute).ToString("t")));

                AndroidHost.OnMainThread(() => day.PerformClick());
                var dayPicker = AndroidHost.Shown<DatePickerDialog>().Last();
                Assert.Equal((before.Year, before.Month - 1, before.Day), (dayPicker.Year, dayPicker.Month, dayPicker.DayOfMonth));
                AndroidHost.OnMainThread(() =>
                {
                    dayPicker.UpdateDate(2031, 4, 9);
                    dayPicker.GetButton((int)DialogButtonType.Positive).PerformClick();
                });
                AndroidHost.OnMainThread(() => time.PerformClick());
                var timePicker = AndroidHost.Shown<TimePickerDialog>().Last();
                AndroidHost.OnMainThread(() =>
                {
                    timePicker.UpdateTime(14, 35);
                    timePicker.GetButton((int)DialogButtonType.Positive).PerformClick();
                });
                Assert.Contains("2031", day.Text);
                Assert.Equal(DateTime.Today.AddHours(14).AddMinutes(35).ToString("t"), time.Text);

                AndroidHost.SelectMenuItem(Resource.Id.action_save);

                var order = AppOnHost.Posted(server, "WorkOrderCreated").Single();
                Assert.Equal(new DateTime(2031, 5, 9, 14, 35, 0, DateTimeKind.Local).ToUniversalTime(), ((DateTime)order["ExpectedTimeOfArrival"]).ToUniversalTime());
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }
    }
}
