/*
 * Pairs a work order id with the new color string for that order.
 */
namespace BrateMex.API.Responses
{
    public class WorkOrderUpdateColor
    {
        public int WorkOrderId { get; set; }
        public string Color { get; set; }
    }
}
