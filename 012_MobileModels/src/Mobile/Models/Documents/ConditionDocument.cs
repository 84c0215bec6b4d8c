using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>The conditions a technician may record, their groups, and the actions and details offered for them.</summary>
    public class ConditionDocument
    {
        public List<Condition> Conditions { get; set; } = new List<Condition>();
        public List<ConditionType> ConditionTypes { get; set; } = new List<ConditionType>();
        public List<Action> Actions { get; set; } = new List<Action>();
        public List<ConditionDetail> ConditionDetails { get; set; } = new List<ConditionDetail>();
    }
}
