namespace Mobile.Models
{
    public class WorkOrderAttributeAssignment
    {
    }
}
