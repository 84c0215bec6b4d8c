using Android.Content;

namespace Mobile.Core.Common.Droid
{
    public static class AndroidUriUtil
    {
        /// <summary>The file path a picked Uri stands for (a file Uri or a plain path); null when it has none.</summary>
        public static string GetPath(Android.Net.Uri uri, Context context)
        {
            var text = uri?.ToString();
            if (text == null)
                return null;
            if (text.StartsWith("file://"))
                return System.Uri.UnescapeDataString(text.Substring("file://".Length));
            return text.StartsWith("/") ? text : null;
        }
    }
}
