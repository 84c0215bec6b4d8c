namespace PP.Mobile.Droid
{
    public static class StringCheckExtensions
    {
        /// <summary>Null counts as empty.</summary>
        public static bool IsEmpty(this string value) => string.IsNullOrEmpty(value);
    }
}
