/*
 * Wraps a condition and its optional condition type as an ISearchModel, offering their display
 * texts as search terms.
 */
using Mobile.Core.Common.Droid;
using Mobile.Models.Documents;
using Mobile.Models.Common;

namespace PP.Mobile.Droid
{
    public class ConditionSearchModel : ISearchModel
    {
        #region PROPERTIES

        // PUBLIC
        public ConditionType ConditionType { get; }
        public Condition Condition { get; }
        /// <summary>
        /// Rebuilt on each read and always two entries, type text first, with an empty string when
        /// ConditionType is null.
        /// </summary>
        public string[] SearchTerms => new string[] { ConditionType?.DisplayText() ?? "", Condition.DisplayText() };

        #endregion PROPERTIES



        #region CONSTRUCTOR

        public ConditionSearchModel(ConditionType ConditionType, Condition Condition)
        {
            this.ConditionType = ConditionType;
            this.Condition = Condition;
        }

        #endregion CONSTRUCTOR
    }
}
