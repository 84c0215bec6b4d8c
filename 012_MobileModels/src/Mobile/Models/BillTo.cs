using Mobile.Core.BL.Contracts;
using Mobile.Models.Common;

namespace Mobile.Models
{
    public class BillTo : IBusinessEntity
    {
        public int BillToId { get; set; }
        public string BillToName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Address Address { get; set; }
    }
}
