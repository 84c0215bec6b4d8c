using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class WorkOrderAttributeDocument
    {
        public List<WorkOrderAttribute> Attributes { get; set; } = new List<WorkOrderAttribute>();
        public List<WorkOrderAttributeCategory> AttributeCategories { get; set; } = new List<WorkOrderAttributeCategory>();
    }
}
