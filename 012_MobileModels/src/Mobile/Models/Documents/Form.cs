using System;

namespace Mobile.Models.Documents
{
    /// <summary>
    /// A legacy form document.
    /// </summary>
    public class Form
    {
        public string Name { get; set; }
        public DateTime? LastModified { get; set; }
    }
}
