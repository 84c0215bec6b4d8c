namespace PP.Mobile.Droid
{
    public static class StringCheckExtensions
    {
        /// <summary>Null counts as empty.</summary>
        public static bool IsEmpty(this string value) => string.IsNullOrEmpty(value);

        /// <summary>The text as a file name: trimmed, without the characters a file name can't hold.</summary>
        public static string ParseFileName(this string value) =>
            string.Concat((value ?? "").Trim().Split(System.IO.Path.GetInvalidFileNameChars())).Trim();
    }
}
