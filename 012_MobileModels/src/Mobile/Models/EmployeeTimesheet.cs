namespace Mobile.Models
{
    public class EmployeeTimesheet
    {
    }
}
