using System.Threading.Tasks;
using BrateMex.API.Responses;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// Locations, work orders and bill-tos: read from the local store, and where asked, downloaded
    /// from the server when missing and kept, with everything that came with them.
    /// </summary>
    public class DownloadManager
    {
        /// <summary>The id an intent gives when it names no location or group.</summary>
        public const int ZERO = 0;

        readonly DatabaseProxy Db;
        readonly IConfiguration Configuration;

        public DownloadManager(DatabaseProxy db, IConfiguration configuration)
        {
            Db = db;
            Configuration = configuration;
        }

        public Location GetLocation(int locationId) => Db.Get<Location>(locationId);

        public Task<Location> GetLocationAsync(int locationId) => Task.Run(() => GetLocation(locationId));

        public WorkOrder GetWorkOrder(int workOrderId) => Db.Get<WorkOrder>(workOrderId);

        public Task<WorkOrder> GetWorkOrderAsync(int workOrderId) => Task.Run(() => GetWorkOrder(workOrderId));

        public BillTo GetBillTo(int billToId) => Db.Get<BillTo>(billToId);

        public async Task<Location> GetOrDownloadLocationAsync(int locationId)
        {
            var location = await GetLocationAsync(locationId);

            if (location != null)
                return location;

            await DownloadAsync($"api/download/location/{locationId}");

            return GetLocation(locationId);
        }

        public async Task<WorkOrder> GetOrDownloadWorkOrderAsync(int workOrderId)
        {
            var workOrder = await GetWorkOrderAsync(workOrderId);

            if (workOrder != null)
                return workOrder;

            await DownloadAsync($"api/download/workorder/{workOrderId}");

            return GetWorkOrder(workOrderId);
        }

        async Task DownloadAsync(string path)
        {
            var response = await JsonClient.GetAsync<DownloadResponse>(JsonClient.Url(Configuration.BaseUrl, path));

            foreach (var order in response.Orders ?? new WorkOrder[0])
                Db.Save(order.WorkOrderId, order);

            foreach (var location in response.Locations ?? new Location[0])
                Db.Save(location.LocationId, location);

            foreach (var billTo in response.BillTos ?? new BillTo[0])
                Db.Save(billTo.BillToId, billTo);
        }
    }
}
