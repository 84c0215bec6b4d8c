using System;

namespace Mobile.Core.Common.Droid
{
    /// <summary>A screen that opens a DatePickerFragment and takes back what the user chose there.</summary>
    public interface IDatePicker
    {
        /// <summary>The user chose the date (OK); dateFormat is the one the picker was opened with.</summary>
        void UpdateDateDisplay(DateTime date, string dateFormat);

        /// <summary>The user cleared the date (the delete button, when the picker offers it).</summary>
        void DeleteOnDatePicker();
    }
}
