using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;
using Newtonsoft.Json;

namespace PP.Mobile.Common
{
    /// <summary>Work orders asked for from the device.</summary>
    public class WorkOrderManager
    {
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;
        readonly DatabaseProxy Db;

        public WorkOrderManager(UserManager userManager, PersistentClient persistentClient, DatabaseProxy db)
        {
            UserManager = userManager;
            PersistentClient = persistentClient;
            Db = db;
        }

        /// <summary>
        /// Records the payment taken for the order: kept as the order's payment in the store and
        /// queued as PaymentCaptured, with the rights it was taken under as its log.
        /// </summary>
        public Task PaymentAsync(WorkOrder workOrder, Payment payment, AccessRights accessRights)
        {
            var session = UserManager.GetCurrentSession(true);

            payment.WorkOrderId ??= workOrder.WorkOrderId.ToString();
            workOrder.Payment = payment;
            Db.Save(workOrder.WorkOrderId, workOrder);

            return PersistentClient.PostAsync(new PaymentCaptured
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                Payment = payment,
                LogData = JsonConvert.SerializeObject(new { AccessRights = accessRights }),
            });
        }

        /// <summary>
        /// Sends the request for a new order (as the signed-in employee) and answers the appointment
        /// it asks for; the server gives that appointment its id when it creates the order.
        /// </summary>
        public async Task<Appointment> RequestNewOrderAsync(WorkOrderCreated order)
        {
            var session = UserManager.GetCurrentSession(true);
            order.Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId);

            await PersistentClient.PostAsync(order);

            return new Appointment();
        }

        /// <summary>Queues EmailReport: the server mails the order's reports, with the documents and the report parameters, to the addresses.</summary>
        public Task EmailReport(WorkOrder workOrder, List<EmailableReport> reports, List<string> emails, IEnumerable<string> documents, string parameters)
        {
            var session = UserManager.GetCurrentSession(true);

            return PersistentClient.PostAsync(new EmailReport
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                OrderId = workOrder.WorkOrderId,
                Reports = reports,
                Emails = emails,
                Documents = documents.ToList(),
                Parameters = parameters,
            });
        }
    }
}
