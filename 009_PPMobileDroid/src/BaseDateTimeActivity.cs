using System;
using System.Globalization;
using Android.App;
using Android.OS;
using Android.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A screen with a day field and a time-of-day field (DatePickerResource, TimePickerResource):
    /// the day and time chosen and their display in the fields, in the user's date format.
    /// </summary>
    public abstract class BaseDateTimeActivity : BaseActivity
    {
        protected abstract int DatePickerResource { get; }

        protected abstract int TimePickerResource { get; }

        protected EditText DatePickerEditText { get; private set; }

        protected EditText TimePickerEditText { get; private set; }

        protected DateTime? DateSelected { get; set; }

        protected int HoursSelected { get; set; }

        protected int MinutesSelected { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            DatePickerEditText = FindViewById<EditText>(DatePickerResource);
            TimePickerEditText = FindViewById<EditText>(TimePickerResource);

            // A tap on a field opens the platform's picker at the day or time chosen so far.
            DatePickerEditText.Click += (s, e) =>
            {
                var date = DateSelected ?? DateTime.Today;
                new DatePickerDialog(this, (sender, picked) => UpdateDateDisplay(picked.Date), date.Year, date.Month - 1, date.Day).Show();
            };
            TimePickerEditText.Click += (s, e) =>
                new TimePickerDialog(this, (sender, picked) => UpdateTimeDisplay(picked.HourOfDay, picked.Minute), HoursSelected, MinutesSelected,
                    CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern.Contains('H')).Show();
        }

        /// <summary>Shows the day; DateSelected keeps the time of day given, which the time field may read.</summary>
        protected void UpdateDateDisplay(DateTime date)
        {
            DateSelected = date;
            DatePickerEditText.Text = date.ToString(AppCultureManager.GetDateFormat()?.ShortDateFormat ?? "d");
        }

        protected void UpdateTimeDisplay(int hours, int minutes)
        {
            HoursSelected = hours;
            MinutesSelected = minutes;
            TimePickerEditText.Text = DateTime.Today.AddHours(hours).AddMinutes(minutes).ToString("t");
        }
    }
}
