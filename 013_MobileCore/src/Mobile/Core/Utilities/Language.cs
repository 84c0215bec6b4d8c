namespace Mobile.Core.Utilities
{
    /// <summary>A language the app offers; ISOCode is a culture name such as "en-US".</summary>
    public class Language
    {
        public string DisplayName { get; set; }
        public string ISOCode { get; set; }
    }
}
