using System.Globalization;

namespace Mobile.Core.Extensions
{
    public static class StringExtensions
    {
        public static bool IsEmpty(this string value) => string.IsNullOrEmpty(value);

        /// <summary>
        /// Null when the text is not a number (current culture, currency symbols allowed).
        /// </summary>
        public static decimal? ToDecimal(this string value)
            => decimal.TryParse(value, NumberStyles.Currency, CultureInfo.CurrentCulture, out var result) ? result : null;
    }
}
