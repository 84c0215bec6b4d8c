namespace Mobile.Models.Common
{
    public class Address
    {
    }
}
