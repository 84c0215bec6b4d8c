using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>Conditions recorded at a location: kept with the location and sent to the server as client actions.</summary>
    public class ConditionManager
    {
        readonly DatabaseProxy Db;
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;

        public ConditionManager(DatabaseProxy db, PersistentClient persistentClient, UserManager userManager)
        {
            Db = db;
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        /// <summary>
        /// Puts the condition on the location (replacing one with its MobileGuid), stores the
        /// location and queues ConditionCreatedOrUpdated for the server.
        /// </summary>
        public async Task UpsertAsync(Condition condition, Location location, WorkOrder workOrder)
        {
            location.Conditions.RemoveAll(c => c.MobileGuid == condition.MobileGuid);
            location.Conditions.Add(condition);

            await Task.Run(() => Db.Save(location.LocationId, location));

            await PersistentClient.PostAsync(new ConditionCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                LocationId = location.LocationId,
                OrderId = workOrder?.WorkOrderId ?? 0,
                Condition = condition,
            });
        }
    }
}
