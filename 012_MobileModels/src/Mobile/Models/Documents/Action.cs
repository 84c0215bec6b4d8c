using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>An action to take against a condition, as the condition document lists them.</summary>
    public class Action : Lookup
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public override int LookupId() => Id;

        public override string DisplayText() => Description;
    }
}
