using System.Globalization;
using System.Linq;

namespace PP.Mobile.Common
{
    /// <summary>
    /// Phone numbers as the app shows and checks them: a ten-digit North American number reads
    /// (555) 123-4567; other numbers keep what was typed.
    /// </summary>
    public static class PhoneUtils
    {
        static string Digits(string phone) => new string((phone ?? string.Empty).Where(char.IsDigit).ToArray());

        /// <summary>The number formatted for the culture; null reads as empty.</summary>
        public static string FormatPhone(this string phone, CultureInfo culture)
        {
            var digits = Digits(phone);

            if (digits.Length == 10 && (phone ?? string.Empty).All(c => char.IsDigit(c) || " ()-.".Contains(c)))
                return $"({digits.Substring(0, 3)}) {digits.Substring(3, 3)}-{digits.Substring(6)}";

            return phone?.Trim() ?? string.Empty;
        }

        /// <summary>
        /// Ten digits, formatted or not, make a valid number; an empty one is valid unless
        /// allowEmpty is false.
        /// </summary>
        public static bool IsValidPhone(this string phone, CultureInfo culture, bool allowEmpty = true)
        {
            if (string.IsNullOrWhiteSpace(phone))
                return allowEmpty;

            return FormatPhone(phone, culture).Length == 14 && Digits(phone).Length == 10;
        }

        /// <summary>Only digits (a phone extension); an empty one is valid only when allowEmpty is true.</summary>
        public static bool IsDigit(this string text, bool allowEmpty = false)
        {
            if (string.IsNullOrEmpty(text))
                return allowEmpty;

            return text.All(char.IsDigit);
        }
    }
}
