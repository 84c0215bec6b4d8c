/*
 * Pairs a work order id with the order's new duration, given as an integer.
 */
namespace BrateMex.API.Responses
{
    public class WorkOrderUpdateDuration
    {
        public int WorkOrderId { get; set; }
        public int Duration { get; set; }
    }
}
