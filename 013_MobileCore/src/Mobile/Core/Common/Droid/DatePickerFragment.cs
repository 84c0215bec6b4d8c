using System;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// A date picker dialog over an IDatePicker screen, opened on a date: OK hands the date shown to
    /// the screen's UpdateDateDisplay, the delete button (when asked for) calls its
    /// DeleteOnDatePicker, cancel hands back nothing.
    /// </summary>
    public class DatePickerFragment : DialogFragment
    {
        public const string DeleteText = "DELETE";

        DateTime Date;
        string DateFormat;
        bool ShowDelete;
        string CancelText;
        string OkText;

        public DatePicker DatePicker { get; private set; }

        public static DatePickerFragment NewInstance(DateTime date, string dateFormat, bool showDelete, string cancelText, string okText)
        {
            return new DatePickerFragment { Date = date, DateFormat = dateFormat, ShowDelete = showDelete, CancelText = cancelText, OkText = okText };
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var screen = (IDatePicker)Activity;
            DatePicker = new DatePicker(Activity);
            // Android's picker counts months from 0.
            DatePicker.UpdateDate(Date.Year, Date.Month - 1, Date.Day);

            var builder = new AlertDialog.Builder(Activity)
                .SetView(DatePicker)
                .SetPositiveButton(OkText, (sender, e) => screen.UpdateDateDisplay(new DateTime(DatePicker.Year, DatePicker.Month + 1, DatePicker.DayOfMonth), DateFormat))
                .SetNegativeButton(CancelText, (sender, e) => { });

            if (ShowDelete)
                builder.SetNeutralButton(DeleteText, (sender, e) => screen.DeleteOnDatePicker());

            builder.Show();
        }
    }
}
