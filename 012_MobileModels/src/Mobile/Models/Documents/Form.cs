using System;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>
    /// A legacy form document.
    /// </summary>
    public class Form : Lookup
    {
        public string Name { get; set; }
        public DateTime? LastModified { get; set; }
        public string Html { get; set; }

        public override int LookupId() => 0;

        public override string DisplayText() => Name;
    }
}
