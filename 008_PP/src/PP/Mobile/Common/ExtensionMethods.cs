using System.Linq;

namespace PP.Mobile.Common
{
    public static class ExtensionMethods
    {
        /// <summary>The text with all but its last four characters hidden (as '*'), as a stored barcode is shown.</summary>
        public static string Scramble(this string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;

            var shown = System.Math.Min(4, text.Length);
            return new string('*', text.Length - shown) + text.Substring(text.Length - shown);
        }

        /// <summary>The item as an array of one.</summary>
        public static T[] AsArray<T>(this T item) => new[] { item };
    }
}
