using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>Work orders asked for from the device.</summary>
    public class WorkOrderManager
    {
        readonly UserManager UserManager;
        readonly PersistentClient PersistentClient;

        public WorkOrderManager(UserManager userManager, PersistentClient persistentClient)
        {
            UserManager = userManager;
            PersistentClient = persistentClient;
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
