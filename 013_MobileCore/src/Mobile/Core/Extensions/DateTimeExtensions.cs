using System;

namespace Mobile.Core.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Whether the time lies in [start, end]; false when any of them is missing.
        /// </summary>
        public static bool Between(this DateTime? value, DateTime? start, DateTime? end)
            => value.HasValue && start.HasValue && end.HasValue && value.Value >= start.Value && value.Value <= end.Value;
    }
}
