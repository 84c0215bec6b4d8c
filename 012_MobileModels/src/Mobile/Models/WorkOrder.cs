using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class WorkOrder : IBusinessEntity
    {
        public int WorkOrderId { get; set; }
        public int LocationId { get; set; }
        public int BillToId { get; set; }
    }
}
