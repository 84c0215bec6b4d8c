using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>
    /// A canned text of the company's forms and reports, found by its code; State, when set, limits
    /// it to locations in that state.
    /// </summary>
    public class FormComment : Lookup
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Comment { get; set; }
        public string State { get; set; }
        /// <summary>The areas the comment is offered for.</summary>
        public List<string> Areas { get; set; } = new List<string>();

        public override int LookupId() => Id;

        public override string DisplayText() => Comment;
    }
}
