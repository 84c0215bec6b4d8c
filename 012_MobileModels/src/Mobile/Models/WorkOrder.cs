using System;
using System.Collections.Generic;
using Mobile.Models.Documents;
using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class WorkOrder : IBusinessEntity
    {
        public int WorkOrderId { get; set; }
        public int LocationId { get; set; }
        public int BillToId { get; set; }
        public string Number { get; set; }
        public DateTime? TimeIn { get; set; }
        public DateTime? ExpectedTimeOfArrival { get; set; }
        public List<WorkOrderLine> Lines { get; set; } = new List<WorkOrderLine>();
        public TaxCode TaxCode { get; set; }
        public int? TaxCodeId { get; set; }
        public List<int> ChildOrders { get; set; }
        public List<Instruction> Instructions { get; set; }
        public List<WorkOrderAttributeAssignment> Attributes { get; set; } = new List<WorkOrderAttributeAssignment>();
    }
}
