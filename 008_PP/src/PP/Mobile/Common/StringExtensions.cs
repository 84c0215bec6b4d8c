namespace PP.Mobile.Common
{
    public static class StringExtensions
    {
        /// <summary>Null counts as empty.</summary>
        public static bool IsEmpty(this string value) => string.IsNullOrEmpty(value);
    }
}
