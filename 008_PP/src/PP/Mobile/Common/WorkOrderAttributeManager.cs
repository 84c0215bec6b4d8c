using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>The attributes (checklist answers) of a work order: a deleted one leaves the stored order and the server's.</summary>
    public class WorkOrderAttributeManager
    {
        readonly DatabaseProxy Db;
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public WorkOrderAttributeManager(DatabaseProxy db, UserManager userManager, PersistentClient persistentClient)
        {
            Db = db;
            UserManager = userManager;
            PersistentClient = persistentClient;
        }

        public async Task DeleteWorkOrderAttributeAsync(WorkOrder workOrder, string mobileGuid)
        {
            workOrder.Attributes.RemoveAll(a => a.MobileGuid == mobileGuid);
            Db.Save(workOrder.WorkOrderId, workOrder);

            await PersistentClient.PostAsync(new WorkOrderAttributeDeleted
            {
                Header = UserManager.GetCurrentHeader(),
                WorkOrderId = workOrder.WorkOrderId.ToString(),
                MobileGuid = mobileGuid
            });
        }
    }
}
