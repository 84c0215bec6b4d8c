using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class BranchDocument
    {
        public List<Branch> Branches { get; set; } = new List<Branch>();
    }
}
