using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using BrateMex.API.Responses;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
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
        readonly IConfiguration Configuration;

        public WorkOrderManager(UserManager userManager, PersistentClient persistentClient, DatabaseProxy db, IConfiguration configuration)
        {
            UserManager = userManager;
            PersistentClient = persistentClient;
            Db = db;
            Configuration = configuration;
        }

        /// <summary>
        /// Records the payment taken for the order: kept as the order's payment in the store and
        /// queued as PaymentCaptured, with the rights it was taken under as its log.
        /// </summary>
        public Task PaymentAsync(WorkOrder workOrder, Payment payment, AccessRights accessRights)
        {
            payment.WorkOrderId ??= workOrder.WorkOrderId.ToString();
            workOrder.Payment = payment;
            Db.Save(workOrder.WorkOrderId, workOrder);

            return PersistentClient.PostAsync(new PaymentCaptured
            {
                Header = UserManager.GetCurrentHeader(),
                Payment = payment,
                LogData = JsonConvert.SerializeObject(new { AccessRights = accessRights }),
            });
        }

        /// <summary>
        /// Sends the request for a new order (as the signed-in employee) to the server, which creates
        /// the order and answers it with its location; both are kept, and the answer is the new
        /// order's appointment (its id is the order's).
        /// </summary>
        public async Task<Appointment> RequestNewOrderAsync(WorkOrderCreated order)
        {
            order.Header = UserManager.GetCurrentHeader();

            var created = await JsonClient.PostAsync<NewOrderResponse>(JsonClient.Url(Configuration.BaseUrl, "api/clientactions/" + nameof(WorkOrderCreated)), order);

            Db.Save(created.Location.LocationId, created.Location);
            Db.Save(created.WorkOrder.WorkOrderId, created.WorkOrder);

            return new Appointment { AppointmentId = created.WorkOrder.WorkOrderId.ToString() };
        }

        /// <summary>Adds the service line to the order, keeps the order and queues WorkOrderLineCreatedOrUpdated.</summary>
        public Task AddWorkOrderLineAsync(WorkOrder workOrder, WorkOrderLine line)
        {
            workOrder.Lines.Add(line);
            Db.Save(workOrder.WorkOrderId, workOrder);

            return PersistentClient.PostAsync(new WorkOrderLineCreatedOrUpdated
            {
                Header = UserManager.GetCurrentHeader(),
                WorkOrderLine = line,
            });
        }

        /// <summary>Queues EmailReport: the server mails the order's reports, with the documents and the report parameters, to the addresses.</summary>
        public Task EmailReport(WorkOrder workOrder, List<EmailableReport> reports, List<string> emails, IEnumerable<string> documents, string parameters)
        {
            return PersistentClient.PostAsync(new EmailReport
            {
                Header = UserManager.GetCurrentHeader(),
                OrderId = workOrder.WorkOrderId,
                Reports = reports,
                Emails = emails,
                Documents = documents.ToList(),
                Parameters = parameters,
            });
        }
    }
}
