using System.Globalization;
using Android.Widget;

namespace Mobile.Core.Common.Droid.Extensions
{
    public static class EditTextCurrencyExtensions
    {
        /// <summary>
        /// Keeps the field an amount of money: at most two decimals (the current culture's
        /// separator); further decimals typed are dropped, so "12.345" stays "12.34".
        /// </summary>
        public static void FormatAsCurrency(this EditText editText)
        {
            editText.TextChanged += (sender, e) =>
            {
                var text = editText.Text ?? string.Empty;
                var separator = CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator;
                var at = text.IndexOf(separator);

                if (at >= 0 && text.Length - at - separator.Length > 2)
                {
                    editText.Text = text.Substring(0, at + separator.Length + 2);
                    editText.SetSelection(editText.Text.Length);
                }
            };
        }
    }
}
