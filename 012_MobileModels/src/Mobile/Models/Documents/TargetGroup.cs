using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A group of targets (pests) of the targets document.</summary>
    public class TargetGroup : Lookup
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public override int LookupId() => Id;

        public override string DisplayText() => Description;
    }
}
