using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    public class UnitOfMeasure : Lookup
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }

        public override int LookupId() => Id;

        public override string DisplayText() => Description;
    }
}
