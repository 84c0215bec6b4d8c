namespace Mobile.Models
{
    public class EmployeeTimesheetPunch
    {
    }
}
