using System;
using System.Linq;
using Android.Content;
using Android.Widget;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class AppointmentDetailTests
    {
        static string Text(Android.App.Activity screen, int id) => screen.FindViewById<TextView>(id).Text;

        [Fact]
        public void ANewOrdersAppointmentIsShownByItsIdWithItsCustomerAndTime()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var screen = OfficeScreens.Open<OrderNew>(app, new Intent(null, typeof(OrderNew)).PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.LOCATION_FRIENDLYNAME, "Corner Bakery"));
                var types = screen.FindViewById<Spinner>(Resource.Id.order_type_spinner);
                Assert.True(AndroidHost.PumpUntil(() => types.Adapter?.Count > 0));
                AndroidHost.OnMainThread(() => screen.FindViewById<EditText>(Resource.Id.instructions).Text = "Side gate");

                AndroidHost.SelectMenuItem(Resource.Id.action_save);

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is AppointmentDetail));
                var detail = AndroidHost.TopActivity;
                Assert.Equal("2002", detail.Intent.GetStringExtra(ExtraId.APPOINTMENT_ID));
                Assert.True(AndroidHost.PumpUntil(() => Text(detail, Resource.Id.appointment_order) != ""));
                Assert.Equal($"{AppStrings.order}: 2002", Text(detail, Resource.Id.appointment_order));
                Assert.Equal($"{AppStrings.customer}: Corner Bakery", Text(detail, Resource.Id.appointment_customer));
                Assert.Equal($"{AppStrings.type}: Service Order", Text(detail, Resource.Id.appointment_type));
                Assert.Equal($"{AppStrings.orderInstructions}: Side gate", Text(detail, Resource.Id.appointment_instructions));
                var sent = AppOnHost.Posted(server, "WorkOrderCreated").Single();
                Assert.Equal($"{AppStrings.time}: {((DateTime)sent["ExpectedTimeOfArrival"]).ToLocalTime():t}", Text(detail, Resource.Id.appointment_time));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AnAppointmentThatNamesNoOrderSaysTheOrderIsNotFound()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");

                var detail = OfficeScreens.Open<AppointmentDetail>(app, new Intent(null, typeof(AppointmentDetail)).PutExtra(ExtraId.APPOINTMENT_ID, "9999"));

                Assert.True(AndroidHost.PumpUntil(() => Text(detail, Resource.Id.appointment_not_found) == AppStrings.orderNotFound));
                Assert.Equal(Android.Views.ViewStates.Gone, detail.FindViewById(Resource.Id.appointment_details).Visibility);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
