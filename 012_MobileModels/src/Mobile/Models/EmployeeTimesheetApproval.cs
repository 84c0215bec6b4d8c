namespace Mobile.Models
{
    public class EmployeeTimesheetApproval
    {
    }
}
