namespace Mobile.Core.Utilities
{
    /// <summary>A pair of .NET custom date patterns the user may pick.</summary>
    public class AppDateFormat
    {
        public string ShortDateFormat { get; set; }
        public string LongDateFormat { get; set; }
    }
}
