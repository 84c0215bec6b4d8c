namespace Mobile.Models
{
    public class EmployeeType
    {
    }
}
