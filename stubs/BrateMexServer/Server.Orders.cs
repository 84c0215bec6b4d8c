// Stand-in for the BrateMex back end: the new orders asked for from the device.
using System.Linq;
using Newtonsoft.Json.Linq;

namespace BrateMexServer
{
    public sealed partial class Server
    {
        /// <summary>
        /// Takes a WorkOrderCreated: makes the order under the next free id for the location, with
        /// the type, time and instructions asked for, keeps it with the data's work orders and
        /// answers it with its location.
        /// </summary>
        object CreateOrder(JObject action)
        {
            var location = Find("Locations", "LocationId", (int)action["LocationId"]);
            Take("WorkOrderCreated", action);

            JObject order;
            lock (Data)
            {
                var orders = (JArray)(Data["WorkOrders"] ??= new JArray());
                var id = orders.Select(o => (int)o["WorkOrderId"]).DefaultIfEmpty(0).Max() + 1;
                order = new JObject
                {
                    ["WorkOrderId"] = id,
                    ["Number"] = id.ToString(),
                    ["LocationId"] = location["LocationId"],
                    ["BillToId"] = location["BillToId"],
                    ["OrderType"] = action["OrderType"],
                    ["ExpectedTimeOfArrival"] = action["ExpectedTimeOfArrival"],
                    ["OrderInstructions"] = action["OrderInstructions"],
                };
                orders.Add(order);
            }

            return new { Location = location, WorkOrder = order };
        }
    }
}
