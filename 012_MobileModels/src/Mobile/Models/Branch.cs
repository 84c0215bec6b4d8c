using Mobile.Models.Common;

namespace Mobile.Models
{
    public class Branch
    {
        public int Id { get; set; }
        public string Company { get; set; }
        public Address Address { get; set; }
        public string Phone { get; set; }
        public string LicenseNumber { get; set; }
    }
}
