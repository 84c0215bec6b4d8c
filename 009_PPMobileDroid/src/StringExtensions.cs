/*
 * Builds styled text that bolds every case-insensitive occurrence of a search term. The capturing
 * group in the split pattern keeps each match as its own token. For example, splitting "Main
 * Street" on "main" gives "", "Main" and " Street", and only "Main" is bolded.
 */
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using System;
using System.Text.RegularExpressions;

namespace PP.Mobile.Droid
{
    public static class StringExtensions
    {
        public static SpannableStringBuilder BoldMatchingStrings(this string s, string replace)
        {
            var sb = new SpannableStringBuilder();
            // Escaping makes regex special characters in the term match literally.
            var tokens = Regex.Split(s, $"({Regex.Escape(replace)})", RegexOptions.IgnoreCase);
            foreach (var token in tokens)
            {
                //Highlight matching parts
                if (token.ToLower() == replace.ToLower())
                {
                    sb.Append(token, new StyleSpan(TypefaceStyle.Bold), SpanTypes.ExclusiveExclusive);
                }
                else
                {
                    sb.Append(token, new StyleSpan(TypefaceStyle.Normal), SpanTypes.ExclusiveExclusive);
                }
            }
            return sb;
        }
    }
}
