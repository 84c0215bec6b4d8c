using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A group of conditions.</summary>
    public class ConditionType : Lookup
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public override int LookupId() => Id;

        public override string DisplayText() => Description;
    }
}
