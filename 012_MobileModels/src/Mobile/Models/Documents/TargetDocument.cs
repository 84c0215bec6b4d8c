using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class TargetDocument
    {
        public List<Target> Targets { get; set; } = new List<Target>();
        public List<TargetEvidenceType> TargetEvidenceTypes { get; set; } = new List<TargetEvidenceType>();
    }
}
