namespace Mobile.Models
{
    public class WorkOrderLine
    {
    }
}
