namespace Mobile.Models.Documents
{
    public class TaskType
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public string DisplayText() => Description;
    }
}
