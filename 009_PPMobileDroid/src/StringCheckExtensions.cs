namespace PP.Mobile.Droid
{
    public static class StringCheckExtensions
    {
        /// <summary>The text as a file name: trimmed, without the characters a file name can't hold.</summary>
        public static string ParseFileName(this string value) =>
            string.Concat((value ?? "").Trim().Split(System.IO.Path.GetInvalidFileNameChars())).Trim();
    }
}
