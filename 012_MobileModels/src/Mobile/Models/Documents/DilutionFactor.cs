using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A dilution the label approves for a material: its percentage and how it reads.</summary>
    public class DilutionFactor : Lookup
    {
        public decimal Value { get; set; }
        public string Description { get; set; }

        public override int LookupId() => 0;

        public override string DisplayText() => Description;
    }
}
