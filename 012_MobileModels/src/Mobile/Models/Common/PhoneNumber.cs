namespace Mobile.Models.Common
{
    public class PhoneNumber
    {
    }
}
