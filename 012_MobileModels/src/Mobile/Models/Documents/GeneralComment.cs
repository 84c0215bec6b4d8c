using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    public class GeneralComment : Lookup
    {
        public int Id { get; set; }
        public string Comment { get; set; }

        public override int LookupId() => Id;

        public override string DisplayText() => Comment;
    }
}
