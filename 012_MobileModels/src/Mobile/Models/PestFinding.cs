namespace Mobile.Models
{
    public class PestFinding
    {
        public int TargetId { get; set; }
        public string FindingType { get; set; }
        public int NumCaught { get; set; }
        public int? TargetEvidenceTypeId { get; set; }
        public string MobileGuid { get; set; }
    }
}
