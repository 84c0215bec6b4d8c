using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class Target
    {
        public int TargetId { get; set; }
        public int Id => TargetId;
        public string Code { get; set; }
        public string Description { get; set; }
        public List<int> MaterialIds { get; set; } = new List<int>();
    }
}
