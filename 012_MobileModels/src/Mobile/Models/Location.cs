using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class Location : IBusinessEntity
    {
        public int LocationId { get; set; }
        public int BillToId { get; set; }
        public string CustomerName { get; set; }
    }
}
