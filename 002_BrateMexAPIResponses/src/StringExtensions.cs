namespace BrateMex.API.Responses
{
    /// <summary>
    /// The string check that PestFindingListModel calls; null counts as empty.
    /// </summary>
    internal static class StringExtensions
    {
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
