namespace Mobile.Models.Documents
{
    public class ConditionType
    {
        public int Id { get; set; }
        public string Description { get; set; }

        public string DisplayText() => Description;
    }
}
