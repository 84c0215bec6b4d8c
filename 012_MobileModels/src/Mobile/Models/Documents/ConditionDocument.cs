using System.Collections.Generic;
using System.Linq;

namespace Mobile.Models.Documents
{
    /// <summary>The conditions a technician may record, their groups, and the actions and details offered for them.</summary>
    public class ConditionDocument
    {
        public List<Condition> Conditions { get; set; } = new List<Condition>();
        public List<ConditionType> ConditionTypes { get; set; } = new List<ConditionType>();
        public List<Action> Actions { get; set; } = new List<Action>();
        public List<ConditionDetail> ConditionDetails { get; set; } = new List<ConditionDetail>();

        /// <summary>Conditions are grouped when any of them carries a type id.</summary>
        public bool HasConditionGroups() => Conditions.Any(c => c.ConditionTypeId.HasValue);
    }
}
