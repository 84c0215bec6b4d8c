using System.Text.RegularExpressions;

namespace PP.Mobile.Common.Utilities
{
    public static class PostalCodeExtensions
    {
        static readonly Regex CanadianPostalCode = new Regex("^[A-Z][0-9][A-Z][0-9][A-Z][0-9]$");

        /// <summary>
        /// A Canadian postal code typed otherwise than as written ("k1a0b1", "K1A0B1") is written
        /// "K1A 0B1": true, with that text, when the text needs it.
        /// </summary>
        public static bool ShouldPostalCodeBeFormatted(this string text, out string formatted)
        {
            formatted = text;
            var compact = (text ?? string.Empty).Replace(" ", string.Empty).ToUpperInvariant();

            if (CanadianPostalCode.IsMatch(compact))
                formatted = compact.Substring(0, 3) + " " + compact.Substring(3);

            return formatted != text;
        }
    }
}
