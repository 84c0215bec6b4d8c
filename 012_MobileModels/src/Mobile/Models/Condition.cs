using System;
using System.Collections.Generic;

namespace Mobile.Models
{
    public class Condition : Common.Lookup
    {
        public int ConditionId { get; set; }
        public int Id => ConditionId;
        public int? ConditionTypeId { get; set; }
        public string Description { get; set; }
        public List<AttachedDocument> Documents { get; set; } = new List<AttachedDocument>();
        public bool IsDallanix { get; set; }
        public string MobileGuid { get; set; }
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

        public override int LookupId() => ConditionId;

        public override string DisplayText() => Description;
    }
}
