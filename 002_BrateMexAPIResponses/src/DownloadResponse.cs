/*
 * Bundles work orders, locations and bill-to records, each as its own array.
 */
using Mobile.Models;

namespace BrateMex.API.Responses
{
    public class DownloadResponse
    {
        public WorkOrder[] Orders;
        public Location[] Locations;
        public BillTo[] BillTos;
    }
}
