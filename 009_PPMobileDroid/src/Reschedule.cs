using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A new day and time for the appointment of a lead (APPOINTMENT_ID: the lead's MobileGuid),
    /// starting at its current one (or now when it has none): saved, the lead is stored with it and
    /// sent to the server, and the screen answers Ok.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class Reschedule : BaseDateTimeActivity
    {
        [Inject]
        public LeadManager LeadManager { get; set; }

        Lead Lead;

        protected override int LayoutResource => Resource.Layout.reschedule;

        protected override int DatePickerResource => Resource.Id.date_picker;

        protected override int TimePickerResource => Resource.Id.time_picker;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            DatePickerEditText.Hint = AppStrings.day;
            TimePickerEditText.Hint = AppStrings.time;

            Load();
        }

        async void Load()
        {
            Lead = await LeadManager.GetLeadAysnc(Intent.Extras?.GetString(ExtraId.APPOINTMENT_ID));

            if (Lead == null)
            {
                Toast.MakeText(this, AppStrings.connectionVerify, ToastLength.Long).Show();
                Finish();
                return;
            }

            var current = Lead.NextEventDate?.ToLocalTime() ?? DateTime.Now;
            Toolbar.Title = Lead.FullName;
            UpdateDateDisplay(current);
            UpdateTimeDisplay(current.Hour, current.Minute);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.save_complete, menu);
            menu?.FindItem(Resource.Id.action_save)?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.action_save)
            {
                if (Lead != null && DateSelected.HasValue)
                    _ = Save();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        async Task Save()
        {
            var day = DateSelected.Value;
            Lead.NextEventDate = new DateTime(day.Year, day.Month, day.Day, HoursSelected, MinutesSelected, 0, DateTimeKind.Local).ToUniversalTime();

            await RunWithProgressDialog(AppStrings.saving, () => LeadManager.UpsertAsync(Lead));

            SetResult(Result.Ok);
            Finish();
        }
    }
}
