namespace Mobile.Models.Documents
{
    public class WorkOrderAttributeCategory
    {
        public int CategoryID { get; set; }
        public string Description { get; set; }

        public string DisplayText() => Description;
        public int WorkOrderAttributeCategoryId => CategoryID;
    }
}
