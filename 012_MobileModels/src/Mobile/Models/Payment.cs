namespace Mobile.Models
{
    public class Payment
    {
    }
}
