namespace Mobile.Core.Utilities
{
    public class AppDateFormat
    {
        public string ShortDateFormat { get; set; }
        public string LongDateFormat { get; set; }
    }
}
