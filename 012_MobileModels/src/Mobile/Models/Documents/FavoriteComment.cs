using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A comment the technician saved to use again.</summary>
    public class FavoriteComment : Lookup
    {
        public string MobileGuid { get; set; }
        public string Comment { get; set; }

        public override int LookupId() => 0;

        public override string DisplayText() => Comment;
    }
}
