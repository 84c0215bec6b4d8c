using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Mobile.Models;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// An appointment (APPOINTMENT_ID: its order's id, a child's as its parent's with "-1"), as the
    /// app holds it or downloads it: its order, customer and location, day and time, type, services
    /// and instructions; an id that names no order shows that the order is not found.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class AppointmentDetail : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        protected override int LayoutResource => Resource.Layout.appointment_detail;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.order;

            Task.Run(Refresh);
        }

        async Task Refresh()
        {
            var appointmentId = Intent.GetStringExtra(ExtraId.APPOINTMENT_ID) ?? "";
            WorkOrder order = null;
            Location location = null;

            try
            {
                if (int.TryParse(appointmentId.Split('-')[0], out var orderId))
                    order = await DownloadManager.GetOrDownloadWorkOrderAsync(orderId);
                if (order != null)
                    location = await DownloadManager.GetOrDownloadLocationAsync(order.LocationId);
            }
            catch (Exception e)
            {
                // An order that neither the device nor the server holds (or no connection).
                Logger.Error(e);
            }

            RunOnUiThread(() => Show(order, location));
        }

        void Show(WorkOrder order, Location location)
        {
            FindViewById<TextView>(Resource.Id.appointment_not_found).SetOrHideText(order == null ? AppStrings.orderNotFound : null);
            FindViewById(Resource.Id.appointment_details).Visible(order != null);

            if (order == null)
                return;

            var arrival = order.ExpectedTimeOfArrival;
            Detail(Resource.Id.appointment_order, AppStrings.order, order.Number ?? order.WorkOrderId.ToString());
            Detail(Resource.Id.appointment_customer, AppStrings.customer, location?.CustomerName);
            Detail(Resource.Id.appointment_location, AppStrings.location, location?.Address?.FormatAddress() ?? location?.FriendlyName);
            Detail(Resource.Id.appointment_day, AppStrings.day, arrival == null ? null : AppCultureManager.DateTimeToStringUsingAppDateFormat(arrival.Value, false));
            Detail(Resource.Id.appointment_time, AppStrings.time, arrival?.ToLocalTime().ToString("t"));
            Detail(Resource.Id.appointment_type, AppStrings.type, order.OrderType);
            Detail(Resource.Id.appointment_services, AppStrings.services, string.Join("\n", order.Lines.Select(l => $"{l.Quantity:0.##} {l.Description}")));
            Detail(Resource.Id.appointment_instructions, AppStrings.orderInstructions, order.OrderInstructions);
        }

        void Detail(int id, string header, string value) => FindViewById<TextView>(id).SetOrHideText(value).AddBoldedHeader($"{header}:");
    }
}
