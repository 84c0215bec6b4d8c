namespace Mobile.Core.Utilities
{
    public class Language
    {
        public string DisplayName { get; set; }
        public string ISOCode { get; set; }
    }
}
