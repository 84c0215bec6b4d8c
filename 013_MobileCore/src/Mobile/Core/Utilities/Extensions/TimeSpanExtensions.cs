using System;

namespace Mobile.Core.Utilities.Extensions
{
    public static class TimeSpanExtensions
    {
        /// <summary>The words for hours and minutes, one and many.</summary>
        public class TimeLabels
        {
            public string Hr { get; set; }
            public string Hrs { get; set; }
            public string Min { get; set; }
            public string Mins { get; set; }
        }

        /// <summary>
        /// Whole hours and minutes, e.g. "1 hr 5 mins", "2 hrs", "45 mins"; the hours are left
        /// out when there are none, the minutes when there are hours and no minutes.
        /// </summary>
        public static string ToHrsAndMins(this TimeSpan timeSpan, TimeLabels labels)
        {
            var hours = (int)timeSpan.TotalHours;
            var minutes = timeSpan.Minutes;
            var hoursText = $"{hours} {(hours == 1 ? labels.Hr : labels.Hrs)}";
            var minutesText = $"{minutes} {(minutes == 1 ? labels.Min : labels.Mins)}";

            if (hours == 0)
                return minutesText;

            return minutes == 0 ? hoursText : $"{hoursText} {minutesText}";
        }
    }
}
