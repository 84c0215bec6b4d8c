using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A category of the company's services.</summary>
    public class ServiceClass : Lookup
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public override int LookupId() => Id;
        public override string DisplayText() => Description;
    }
}
