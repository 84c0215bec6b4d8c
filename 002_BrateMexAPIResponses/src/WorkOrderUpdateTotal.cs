/*
 * Pairs a work order id with the order's new total, given as a decimal.
 */
namespace BrateMex.API.Responses
{
    public class WorkOrderUpdateTotal
    {
        public int WorkOrderId { get; set; }
        public decimal Total { get; set; }
    }
}
