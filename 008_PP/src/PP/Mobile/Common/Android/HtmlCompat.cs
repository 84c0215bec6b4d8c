namespace PP.Mobile.Common.Android
{
    /// <summary>Reads an HTML fragment into text with its links, the same on every Android version.</summary>
    public static class HtmlCompat
    {
        public const int FromHtmlModeLegacy = 0;

        public static global::Android.Text.ISpanned FromHtml(string source, int flags)
        {
            return global::Android.Text.Html.FromHtml(source, (global::Android.Text.FromHtmlOptions)flags);
        }
    }
}
