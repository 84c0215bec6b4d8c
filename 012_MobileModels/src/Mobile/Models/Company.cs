namespace Mobile.Models
{
    public class Company
    {
    }
}
