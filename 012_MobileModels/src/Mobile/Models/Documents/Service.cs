using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A service the company sells; ClassId null means it has no category.</summary>
    public class Service : Lookup
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public int? ClassId { get; set; }
        public decimal Price { get; set; }

        public override int LookupId() => Id;
        public override string DisplayText() => Description;
    }
}
