using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using BrateMex.API.Responses;
using Mobile.Core.Utilities;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Extensions;

namespace PP.Mobile.Common
{
    /// <summary>
    /// What is recorded on a device during a visit (its comment, its pest findings): kept on the work
    /// order's device activity in the local store and sent to the server as the device's activity.
    /// A Sentricon device keeps its activity in the work order's Sentricon list.
    /// </summary>
    public class DeviceManager
    {
        readonly DatabaseProxy Db;
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;
        readonly IConfiguration Configuration;

        public DeviceManager(DatabaseProxy db, UserManager userManager, PersistentClient persistentClient, IConfiguration configuration)
        {
            Db = db;
            UserManager = userManager;
            PersistentClient = persistentClient;
            Configuration = configuration;
        }

        /// <summary>The device's pest findings observed since the date, as the server keeps them.</summary>
        public Task<List<PestFindingListModel>> GetDeviceHistoryAsync(string deviceGuid, DateTime since)
        {
            return JsonClient.GetAsync<List<PestFindingListModel>>(JsonClient.Url(Configuration.BaseUrl,
                $"api/devices/{Uri.EscapeDataString(deviceGuid)}/history?since={Uri.EscapeDataString(since.ToUniversalTime().ToString("o"))}"));
        }

        public async Task UpsertCommentAsync(Device device, WorkOrder workOrder, string comment)
        {
            var activity = GetDeviceActivity(workOrder, device, false);
            activity.Comment = comment;
            await RecordActivityAsync(activity, workOrder);
        }

        /// <summary>
        /// The device's activity on the work order (a Sentricon station's from the Sentricon list),
        /// or a new one dated now when the visit has none yet; RecordActivityAsync keeps it.
        /// </summary>
        public DeviceActivity GetDeviceActivity(WorkOrder workOrder, Device device, bool barcodeWasScanned)
        {
            if (device.IsSentricon)
                return workOrder.SentriconDeviceActivities.FirstOrDefault(da => da.DeviceGuid == device.MobileGuid)
                    ?? new SentriconActivity { DeviceGuid = device.MobileGuid, BarcodeWasScanned = barcodeWasScanned, Date = DateTime.UtcNow };

            return workOrder.DeviceActivities.FirstOrDefault(da => da.DeviceGuid == device.MobileGuid)
                ?? new DeviceActivity { DeviceGuid = device.MobileGuid, BarcodeWasScanned = barcodeWasScanned, Date = DateTime.UtcNow };
        }

        /// <summary>
        /// Keeps the activity as the device's one on the work order (in place of the one it had) and
        /// sends it: a Sentricon station's as its SentriconActivityCreated, any other as DeviceActivityCreated.
        /// </summary>
        public async Task RecordActivityAsync(DeviceActivity activity, WorkOrder workOrder)
        {
            ClientAction action;

            if (activity is SentriconActivity sentricon)
            {
                workOrder.SentriconDeviceActivities.ReplaceIfExistsOrAdd(sentricon, da => da.DeviceGuid);
                action = new SentriconActivityCreated { Header = UserManager.GetCurrentHeader(), OrderId = workOrder.WorkOrderId, MobileGuid = sentricon.DeviceGuid, Activity = sentricon };
            }
            else
            {
                workOrder.DeviceActivities.ReplaceIfExistsOrAdd(activity, da => da.DeviceGuid);
                action = new DeviceActivityCreated { Header = UserManager.GetCurrentHeader(), OrderId = workOrder.WorkOrderId, Activity = activity };
            }

            Db.Save(workOrder.WorkOrderId, workOrder);
            await PersistentClient.PostAsync(action);
        }

        /// <summary>
        /// Keeps the device with the location in the store (in place of the one with its guid) and,
        /// unless saveLocallyOnly, sends it as DeviceCreatedOrUpdated for the work order.
        /// </summary>
        public async Task UpsertAsync(Device device, Location location, WorkOrder workOrder, bool saveLocallyOnly = false)
        {
            location.Devices.ReplaceIfExistsOrAdd(device, d => d.MobileGuid);
            Db.Save(location.LocationId, location);

            if (saveLocallyOnly)
                return;

            await PersistentClient.PostAsync(new DeviceCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                LocationId = location.LocationId,
                OrderId = workOrder.WorkOrderId,
                Device = device
            });
        }

        /// <summary>
        /// The device was inspected on the visit: stamped as checked now in the location kept in the
        /// store, and given an activity on the work order (kept and sent) when it has none yet.
        /// </summary>
        public async Task MarkAsInspectedAsync(Device device, WorkOrder workOrder, Location location, bool barcodeWasScanned)
        {
            device.LastChecked = DateTime.UtcNow;
            var stored = location.Devices.FirstOrDefault(d => d.MobileGuid == device.MobileGuid);
            if (stored != null)
                stored.LastChecked = device.LastChecked;
            Db.Save(location.LocationId, location);

            var hasActivity = device.IsSentricon
                ? workOrder.SentriconDeviceActivities.Any(da => da.DeviceGuid == device.MobileGuid)
                : workOrder.DeviceActivities.Any(da => da.DeviceGuid == device.MobileGuid);
            if (!hasActivity)
                await RecordActivityAsync(GetDeviceActivity(workOrder, device, barcodeWasScanned), workOrder);
        }

        /// <summary>The name of a new station: one past the highest number among the location's device names.</summary>
        public string GetNextStationName(Location location)
        {
            return (location.Devices
                .Select(d => d.NameNumeric ?? (int.TryParse(d.Name, out var number) ? number : 0))
                .DefaultIfEmpty(0)
                .Max() + 1).ToString();
        }

        /// <summary>
        /// A device can be inspected (with its remove and replace options) unless the work order has
        /// already replaced or removed it.
        /// </summary>
        public bool ShouldShowRemoveAndReplaceOptions(Device device, WorkOrder workOrder)
        {
            var action = workOrder.DeviceActivities.FirstOrDefault(da => da.DeviceGuid == device.MobileGuid)?.DeviceAction;
            return action != "Replaced" && action != "Removed";
        }

        /// <summary>Each question with its response: the one given, else an unanswered one.</summary>
        public static IEnumerable<(DeviceQuestion Question, QuestionResponse Response)> QuestionAndAnswers(IEnumerable<DeviceQuestion> questions, IEnumerable<QuestionResponse> responses)
        {
            return (questions ?? Enumerable.Empty<DeviceQuestion>())
                .Select(q => (q, responses?.FirstOrDefault(r => r.QuestionId == q.QuestionId) ?? new QuestionResponse { QuestionId = q.QuestionId }));
        }

        /// <summary>A finding with the same MobileGuid is replaced; a new one is added.</summary>
        public Task UpsertPestFindingAsync(string deviceGuid, WorkOrder workOrder, PestFinding pestFinding)
        {
            return RecordAsync(deviceGuid, workOrder, activity =>
            {
                activity.PestFindings.RemoveAll(pf => pf.MobileGuid == pestFinding.MobileGuid);
                activity.PestFindings.Add(pestFinding);
            });
        }

        public Task DeletePestFindingAsync(string deviceGuid, PestFinding pestFinding, WorkOrder workOrder)
        {
            return RecordAsync(deviceGuid, workOrder, activity => activity.PestFindings.RemoveAll(pf => pf.MobileGuid == pestFinding.MobileGuid));
        }

        async Task RecordAsync(string deviceGuid, WorkOrder workOrder, Action<DeviceActivity> change)
        {
            var activity = workOrder.DeviceActivities.FirstOrDefault(da => da.DeviceGuid == deviceGuid)
                ?? new DeviceActivity { DeviceGuid = deviceGuid, Date = DateTime.UtcNow };

            change(activity);
            await RecordActivityAsync(activity, workOrder);
        }
    }
}
