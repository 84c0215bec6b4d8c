using System.Collections.Generic;

namespace Mobile.Models.FormManagerLookupData
{
    public class FormsManagerEmployeeResult
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public List<int> RoleIds { get; set; } = new List<int>();
        public List<string> RoleList { get; set; } = new List<string>();
    }
}
