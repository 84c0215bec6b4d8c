namespace Mobile.Models
{
    /// <summary>A file attached to a lead.</summary>
    public class LeadDocument
    {
        public string MobileGuid { get; set; }
        public string LeadGuid { get; set; }
        public string Name { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
    }
}
