using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    public class Target : Lookup
    {
        public int TargetId { get; set; }
        public int Id => TargetId;
        public string Code { get; set; }
        public string Description { get; set; }
        public List<int> MaterialIds { get; set; } = new List<int>();

        public override int LookupId() => TargetId;

        public override string DisplayText() => Description;
    }
}
