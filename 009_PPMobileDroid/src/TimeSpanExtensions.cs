/*
 * Formats a TimeSpan as hours and minutes by passing the shared core formatter the app's localized
 * singular and plural labels for hour and minute.
 */
#nullable disable

using Android.Content;
using Mobile.Core.Utilities.Extensions;
using PP.Mobile.Common.Resources;
using System;

namespace PP.Mobile.Droid
{
    public static class TimeSpanExtensions
    {
        public static string ToHrsAndMins(this TimeSpan timeSpan, Context context)
        {
            // Without global::, the name Mobile would resolve to the enclosing PP.Mobile namespace
            // rather than to the core library's Mobile namespace.
            return timeSpan.ToHrsAndMins(new global::Mobile.Core.Utilities.Extensions.TimeSpanExtensions.TimeLabels
            {
                Hr = AppStrings.hr,
                Hrs = AppStrings.hrs,
                Min = AppStrings.min,
                Mins = AppStrings.mins
            });
        }
    }
}
