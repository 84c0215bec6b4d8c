using System;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common
{
    /// <summary>Dates as the lists show them.</summary>
    public static class DateUtils
    {
        public static bool IsSameDay(DateTime first, DateTime second) => first.Date == second.Date;

        /// <summary>"Today" for a date of today (local time), else the date in the user's short format.</summary>
        public static string GetDateOrTodayLabel(DateTime date, AppCultureManager appCultureManager)
        {
            var local = date.ToLocalTime();

            return IsSameDay(local, DateTime.Today) ? AppStrings.today : appCultureManager.DateTimeToStringUsingAppDateFormat(local, false);
        }
    }
}
