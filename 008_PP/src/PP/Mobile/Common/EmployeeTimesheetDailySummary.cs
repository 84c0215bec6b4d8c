using System;

namespace PP.Mobile.Common
{
    /// <summary>One day of the employee's timesheet: paid time, breaks in minutes, and whether the day is approved.</summary>
    public class EmployeeTimesheetDailySummary
    {
        public DateTime Date { get; set; }
        public bool IsApproved { get; set; }
        public TimeSpan Duration { get; set; }
        public double UnpaidBreaksDuration { get; set; }
        public double PaidBreaksDuration { get; set; }
    }
}
