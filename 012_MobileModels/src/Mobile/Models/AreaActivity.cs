using System.Collections.Generic;

namespace Mobile.Models
{
    public class AreaActivity
    {
        public string AreaGuid { get; set; }
        public string Comment { get; set; }
        public List<PestFinding> PestFindings { get; set; } = new List<PestFinding>();
    }
}
