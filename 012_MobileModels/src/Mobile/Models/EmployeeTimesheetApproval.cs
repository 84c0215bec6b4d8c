using System;

namespace Mobile.Models
{
    /// <summary>The approval of one day of an employee's timesheet, with the approver's signature.</summary>
    public class EmployeeTimesheetApproval
    {
        public int EmployeeId { get; set; }
        public DateTime Date { get; set; }
        public Signature Signature { get; set; }
    }
}
