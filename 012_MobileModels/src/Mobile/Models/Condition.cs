using System;
using System.Collections.Generic;

namespace Mobile.Models
{
    public class Condition
    {
        public string Status { get; set; }
        public string Severity { get; set; }
        public string Responsibility { get; set; }
        public string ConditionDescription { get; set; }
        public string Detail { get; set; }
        public string ActionDescription { get; set; }
        public string AreaGuid { get; set; }
        public string DeviceGuid { get; set; }
        public DateTime AddDate { get; set; }
        public DateTime? LastChecked { get; set; }
        public DateTime? CloseDate { get; set; }
        public List<ConditionComment> Comments { get; set; } = new List<ConditionComment>();
    }
}
