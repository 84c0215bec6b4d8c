namespace Mobile.Models.Documents
{
    public class TargetEvidenceType
    {
        public int TargetEvidenceTypeId { get; set; }
        public string Description { get; set; }
    }
}
