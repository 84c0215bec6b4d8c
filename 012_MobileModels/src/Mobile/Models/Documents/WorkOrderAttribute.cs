namespace Mobile.Models.Documents
{
    public class WorkOrderAttribute
    {
        public int AttributeId { get; set; }
        public int CategoryId { get; set; }
        public string Description { get; set; }
        public WorkOrderAttributeType Type { get; set; }

        public string DisplayText() => Description;
        public int WorkOrderAttributeCategoryId => CategoryId;
        public string YesText { get; set; }
        public string NoText { get; set; }
    }
}
