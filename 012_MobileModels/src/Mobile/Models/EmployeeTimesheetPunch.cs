using System;

namespace Mobile.Models
{
    public class EmployeeTimesheetPunch
    {
        public DateTime Start { get; set; }
        public DateTime? End { get; set; }
        public bool IsBreak { get; set; }
        public bool IsPaid { get; set; }
    }
}
