using System.Collections.Generic;

namespace Mobile.Models
{
    public class EmployeeTimesheet
    {
        public List<EmployeeTimesheetPunch> Punches { get; set; } = new List<EmployeeTimesheetPunch>();
        public List<EmployeeTimesheetApproval> Approvals { get; set; } = new List<EmployeeTimesheetApproval>();
    }
}
