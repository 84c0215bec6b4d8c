using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A detail of a condition (where or how it shows), as the condition document lists them.</summary>
    public class ConditionDetail : Lookup
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public override int LookupId() => Id;

        public override string DisplayText() => Description;
    }
}
