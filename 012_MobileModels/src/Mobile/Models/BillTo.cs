using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class BillTo : IBusinessEntity
    {
        public int BillToId { get; set; }
        public string BillToName { get; set; }
    }
}
