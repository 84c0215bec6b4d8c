namespace Mobile.Models
{
    public class BillTo
    {
    }
}
