using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Documents;
using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class WorkOrder : IBusinessEntity
    {
        public int WorkOrderId { get; set; }
        /// <summary>The order's id (WorkOrderId) as text.</summary>
        public string Id => WorkOrderId.ToString();
        public int LocationId { get; set; }
        public int BillToId { get; set; }
        public string Number { get; set; }
        public string OrderType { get; set; }
        public DateTime? TimeIn { get; set; }
        public DateTime? ExpectedTimeOfArrival { get; set; }
        public List<WorkOrderLine> Lines { get; set; } = new List<WorkOrderLine>();
        public TaxCode TaxCode { get; set; }
        public int? TaxCodeId { get; set; }
        public List<int> ChildOrders { get; set; }
        public List<Instruction> Instructions { get; set; }
        public List<WorkOrderAttributeAssignment> Attributes { get; set; } = new List<WorkOrderAttributeAssignment>();
        public string Summary { get; set; }
        public string OrderInstructions { get; set; }
        public string DallanixTicketNumber { get; set; }
        public int BranchId { get; set; }
        /// <summary>A visit to the location's Sentricon stations.</summary>
        public bool IsSentricon { get; set; }
        /// <summary>The location's service setup the order serves, if any.</summary>
        public int? SetupId { get; set; }
        public DateTime? TimeOut { get; set; }
        Note techComment;

        /// <summary>
        /// The technician's comment on the order, a note of the order (its OrderId); an order
        /// without one has an empty note of its own.
        /// </summary>
        public Note TechComment
        {
            get
            {
                techComment ??= new Note { MobileGuid = Guid.NewGuid().ToString(), Content = "" };
                if (techComment.OrderId == 0)
                    techComment.OrderId = WorkOrderId;
                return techComment;
            }
            set => techComment = value;
        }
        public Payment Payment { get; set; }
        public List<AreaActivity> AreaActivities { get; set; } = new List<AreaActivity>();
        public List<AreaSkipped> AreasSkipped { get; set; }
        public List<DeviceActivity> DeviceActivities { get; set; } = new List<DeviceActivity>();
        public List<SentriconActivity> SentriconDeviceActivities { get; set; } = new List<SentriconActivity>();
        public List<MaterialApplication> MaterialApplications { get; set; } = new List<MaterialApplication>();

        /// <summary>
        /// The device activities of the visit, of every kind.
        /// </summary>
        public DeviceActivity[] CombinedDeviceActivities => DeviceActivities?.ToArray() ?? new DeviceActivity[0];

        /// <summary>
        /// An order with child orders is serviced together with them.
        /// </summary>
        public bool IsAssociated() => ChildOrders?.Count > 0;
        public decimal TotalPrice { get; set; }
        public List<WorkOrderReport> Reports { get; set; } = new List<WorkOrderReport>();
        public List<LocationDocument> Documents { get; set; } = new List<LocationDocument>();
        public List<string> ConditionDocuments { get; set; } = new List<string>();

        /// <summary>The signed-in technician is the order's primary technician, who takes its payment.</summary>
        public bool IsPrimaryTech { get; set; }

        /// <summary>The order's services are charged to the customer.</summary>
        public bool Billable { get; set; }

        /// <summary>The card on file (its masked number) that the order is billed to by itself; none when it is not.</summary>
        public string AutoBillCreditCard { get; set; }

        public bool IsBillable() => Billable;

        public bool IsAutoBill() => !string.IsNullOrEmpty(AutoBillCreditCard);

        public string GetAutoBillCreditCard() => AutoBillCreditCard;
    
        /// <summary>The documents attached to the order, but for those of its forms (a form shows its own).</summary>
        public IEnumerable<LocationDocument> DocumentsToShow() => Documents.Where(d => string.IsNullOrEmpty(d.FormGuid));
    }
}
