using System;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common
{
    /// <summary>Dates as the app's lists show them.</summary>
    public static class DateUtils
    {
        public static bool IsSameDay(DateTime a, DateTime b) => a.Date == b.Date;

        /// <summary>"Today" for a task due today, else the date in the user's short date format.</summary>
        public static string GetTaskDueDate(DateTime dueDate, AppCultureManager appCultureManager)
        {
            if (IsSameDay(dueDate, DateTime.Today))
                return AppStrings.today;

            return dueDate.ToString(appCultureManager.GetDateFormat()?.ShortDateFormat ?? "d");
        }

        /// <summary>"Today" for a date of today (local time), else the local date in the user's short date format.</summary>
        public static string GetDateOrTodayLabel(DateTime date, AppCultureManager appCultureManager)
        {
            return IsSameDay(date.ToLocalTime(), DateTime.Today) ? AppStrings.today : appCultureManager.DateTimeToStringUsingAppDateFormat(date, false);
        }
    }
}
