using Mobile.Models.Interfaces;

namespace Mobile.Models
{
    public class WorkOrderAttributeAssignment : ITask
    {
        public int AttributeId { get; set; }
        public string Answer { get; set; }
        public int Priority { get; set; }
        public string MobileGuid { get; set; }

        public int GetPriority() => Priority;
    }
}
