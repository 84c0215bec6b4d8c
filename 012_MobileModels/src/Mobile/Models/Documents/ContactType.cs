using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    public class ContactType : Lookup
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public override int LookupId() => Id;
        public override string DisplayText() => Description;
    }
}
