namespace Mobile.Models
{
    public class WorkOrder
    {
    }
}
