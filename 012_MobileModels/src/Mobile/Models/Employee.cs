namespace Mobile.Models
{
    public class Employee
    {
    }
}
