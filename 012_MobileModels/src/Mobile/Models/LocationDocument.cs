namespace Mobile.Models
{
    public class LocationDocument
    {
        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public int LocationId { get; set; }
        public int OrderId { get; set; }
        public string FormGuid { get; set; }
    }
}
