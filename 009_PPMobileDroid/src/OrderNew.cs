/*
 * Creates a new work order for one location. OnCreate reads the location id and display name from
 * the intent, binds the form fields and starts Refresh on a background task. Refresh fills the
 * date, time and order-type controls on the UI thread, then loads the location so its setups can
 * fill the setup spinner. Choosing a setup through onSetupCreate locks or unlocks the order type.
 * The save menu item validates the order type, then runs Save in the background, which builds a
 * WorkOrderCreated model, requests the order, opens the new appointment and finishes this screen
 * with an OK result.
 */
namespace PP.Mobile.Droid
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using global::Mobile.Core.Utilities;
    using global::Mobile.Models;
    using BrateMex.API.Models;
    using PP.Mobile.Common;
    using PP.Mobile.Common.Resources;
    using TinyIoC;

    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class OrderNew : BaseDateTimeActivity
    {
        [Inject]
        public WorkOrderManager WorkOrderManager { get; set; }
        [Inject]
        public AppointmentManager AppointmentManager { get; set; }
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public IConnectivityStatus ConnectivityStatus { get; set; }

        private Location Location { get; set; }
        private int LocationId { get; set; }
        private string FriendlyName { get; set; }

        protected override int LayoutResource => Resource.Layout.new_order_activity;
        private EditText DurationText { get; set; }
        private EditText InstructionsText { get; set; }
        private Spinner OrderTypeSpinner { get; set; }
        private Spinner SetupSpinner { get; set; }

        protected override int DatePickerResource => Resource.Id.date_picker;
        protected override int TimePickerResource => Resource.Id.time_picker;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // LocationId is used both for the location download in Refresh and for the creation
            // model in Save.
            LocationId = Intent.Extras.GetInt(ExtraId.LOCATION_ID);
            FriendlyName = Intent.Extras.GetString(ExtraId.LOCATION_FRIENDLYNAME);
            OrderTypeSpinner = FindViewById<Spinner>(Resource.Id.order_type_spinner);
            SetupSpinner = FindViewById<Spinner>(Resource.Id.setup_spinner);
            DurationText = FindViewById<EditText>(Resource.Id.duration);
            InstructionsText = FindViewById<EditText>(Resource.Id.instructions);

            DatePickerEditText.Hint = AppStrings.day;
            TimePickerEditText.Hint = AppStrings.time;
            DurationText.Hint = AppStrings.orderDuration;
            InstructionsText.Hint = AppStrings.orderInstructions;
            FindViewById<TextView>(Resource.Id.orderTypeText).Text = AppStrings.type;
            FindViewById<TextView>(Resource.Id.setupText).Text = AppStrings.setup;

            // Refresh awaits a download, so it runs off the UI thread and sends all its view
            // changes through RunOnUiThread.
            Task.Run(async () =>
            {
                await Refresh();
            });
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.save_complete, menu);
            menu?.FindItem(Resource.Id.action_save)?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }

        private async Task Refresh()
        {
            // The day and time default to now, so a form saved without touching them creates an
            // order at the current local date and time.
            DateSelected = DateTime.Now;
            RunOnUiThread(() =>
            {
                Toolbar.Title = FriendlyName;
                // Text input animation is switched off while the fields are filled from code and
                // switched back on once they are set.
                ContentView.ToggleTextInputAnimation(false);
                UpdateDateDisplay(DateSelected.Value);
                UpdateTimeDisplay(DateSelected.Value.Hour, DateSelected.Value.Minute);

                OrderTypeSpinner.Initialize(Constants.OrderTypes);
                // The order type starts on "Service Order"; onSetupCreate may later force it back
                // to this value.
                OrderTypeSpinner.SetSelectedItem("Service Order");

                ContentView.ToggleTextInputAnimation(true);
            });

            // When the location stays null the setup spinner is never initialized, so
            // SetupSpinner.SelectedItem is null in Save and no setup id is sent.
            Location = await RunOffline(() => DownloadManager.GetOrDownloadLocationAsync(LocationId));

            // onSetupCreate is handed to the spinner as its callback for setup selection.
            if (Location != null)
                RunOnUiThread(() => SetupSpinner.Initialize(Location.Setups, false, onSetupCreate));
        }

        /// <summary>
        /// Saves the current order to data base
        /// Mandatory fields are day and time which are defaulted to current date and time if not changed
        /// </summary>
        private async Task Save()
        {
            Appointment newAppointment = null;

            // All the work inside runs under the saving progress dialog; newAppointment is
            // captured outside it so the result and Finish happen after the dialog closes.
            await RunWithProgressDialog(AppStrings.saving, async () =>
            {
                // Get the date and time
                DateTime date = new DateTime
                    (
                        DateSelected.Value.Year,
                        DateSelected.Value.Month,
                        DateSelected.Value.Day,
                        HoursSelected,
                        MinutesSelected,
                        0,
                        DateTimeKind.Local
                    );

                // An empty duration field counts as 0.
                int duration = DurationText.Text.IsEmpty() ? 0 : DurationText.Text.ToInt().Value;

                // Null when no setup is selected.
                int? setupId = this.SetupSpinner.SelectedItem?.Cast<ServiceSetup>().Id;

                // A setup id of 0 is sent as null, the same as no selection: a setup with Id 0
                // gives SetupId null, one with Id 7 gives 7. The chosen local date and time is
                // converted to UTC for ExpectedTimeOfArrival.
                WorkOrderCreated creationModel = new WorkOrderCreated
                {
                    LocationId = this.LocationId,
                    OrderType = this.OrderTypeSpinner.SelectedItem?.ToString(),
                    ExpectedTimeOfArrival = date.ToUniversalTime(),
                    Duration = duration,
                    SetupId = setupId == default(int) ? null : setupId,
                    OrderInstructions = this.InstructionsText.Text
                };

                // A null result means no appointment was created, so there is no navigation and
                // the form stays open.
                newAppointment = await RunOffline(() => WorkOrderManager.RequestNewOrderAsync(creationModel));

                //Go to the newly created appointment
                if (newAppointment != null)
                {
                    // Opens the detail screen of the new appointment by its id.
                    Intent intent = new Intent(this, typeof(AppointmentDetail));
                    intent.PutExtra(ExtraId.APPOINTMENT_ID, newAppointment.AppointmentId);
                    StartActivity(intent);
                }
            });

            // Only after a successful request does this screen report OK and close; otherwise the
            // user keeps the filled form.
            if (newAppointment != null)
            {
                SetResult(Result.Ok);
                Finish();
            }
        }

        /// <summary>
        /// Setup Id 0 leaves the order type free to choose; any other setup forces "Service Order"
        /// and disables the spinner so the order type cannot differ from the setup.
        /// </summary>
        private void onSetupCreate(ServiceSetup setup)
        {
            //create order
            if (setup.Id == 0)
            {
                OrderTypeSpinner.Enabled = true;
            }
            else //service order
            {
                OrderTypeSpinner.SetSelectedItem("Service Order");
                OrderTypeSpinner.Enabled = false;
            }
        }

        public bool Validate()
        {
            // Only the order type is checked; day and time always have values because Refresh
            // defaults them.
            return OrderTypeSpinner.HasValidSelection();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.action_save)
            {
                // Save runs in the background, so the item is enabled again only after Save finishes.
                item.SetEnabled(false);

                // When validation fails the item is enabled again at once and nothing is saved.
                if (Validate())
                    Task.Run(async () =>
                    {
                        try { await Save(); }
                        finally { RunOnUiThread(() => item.SetEnabled(true)); }
                    });
                else
                    item.SetEnabled(true);
                // True marks the menu event as handled whether or not a save was started.
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }
    }
}
