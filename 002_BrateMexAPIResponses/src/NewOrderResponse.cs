/*
 * Returns a location and a work order together for a new order.
 */
using Mobile.Models;

namespace BrateMex.API.Responses
{
    public class NewOrderResponse
    {
        public Location Location { get; set; }
        public WorkOrder WorkOrder { get; set; }
    }
}
