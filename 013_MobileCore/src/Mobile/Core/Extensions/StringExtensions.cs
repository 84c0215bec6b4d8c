using System.Globalization;

namespace Mobile.Core.Extensions
{
    public static class StringExtensions
    {
        public static bool IsEmpty(this string value) => string.IsNullOrEmpty(value);
        public static bool IsNotEmpty(this string value) => !string.IsNullOrEmpty(value);
        /// <summary>Null for an empty text, else the text.</summary>
        public static string NullIfEmpty(this string value) => string.IsNullOrEmpty(value) ? null : value;

        /// <summary>
        /// Null when the text is not a number (current culture, currency symbols allowed).
        /// </summary>
        public static decimal? ToDecimal(this string value)
            => decimal.TryParse(value, NumberStyles.Currency, CultureInfo.CurrentCulture, out var result) ? result : null;

    /// <summary>
    /// Null when the text is not a whole number.
    /// </summary>
    public static int? ToInt(this string value) => int.TryParse(value, out var result) ? result : null;

    /// <summary>
    /// The first length characters; null stays null.
    /// </summary>
    public static string Truncate(this string value, int length)
        => value == null || value.Length <= length ? value : value.Substring(0, length);

    /// <summary>
    /// The last length characters; null stays null.
    /// </summary>
    public static string Right(this string value, int length)
        => value == null || value.Length <= length ? value : value.Substring(value.Length - length);

    public static bool In(this string value, params string[] values) => System.Array.IndexOf(values, value) >= 0;
    }
}
