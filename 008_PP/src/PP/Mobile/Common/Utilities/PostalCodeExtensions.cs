using System.Text.RegularExpressions;

namespace PP.Mobile.Common.Utilities
{
    /// <summary>Zip and postal codes: a US zip (12345 or 12345-6789) or a Canadian postal code (A1A 1A1).</summary>
    public static class PostalCodeExtensions
    {
        static readonly Regex UsZip = new Regex(@"^\d{5}(-\d{4})?$");
        static readonly Regex CanadianPostalCode = new Regex(@"^[A-Za-z]\d[A-Za-z] ?\d[A-Za-z]\d$");

        public static bool IsValidZipCode(this string text)
        {
            var code = (text ?? string.Empty).Trim();
            return UsZip.IsMatch(code) || CanadianPostalCode.IsMatch(code);
        }

        /// <summary>
        /// A Canadian postal code not written as A1A 1A1 (lower case, no space) gives that form;
        /// anything else needs no formatting.
        /// </summary>
        public static bool ShouldPostalCodeBeFormatted(this string text, out string formatted)
        {
            formatted = text;

            if (text == null || !CanadianPostalCode.IsMatch(text))
                return false;

            var code = text.Replace(" ", string.Empty).ToUpperInvariant();
            formatted = code.Substring(0, 3) + " " + code.Substring(3);

            return formatted != text;
        }
    }
}
