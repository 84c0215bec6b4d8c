namespace Mobile.Models.Documents
{
    /// <summary>A condition of the lookup list, under its condition type.</summary>
    public class Condition
    {
        public int ConditionId { get; set; }
        public int Id => ConditionId;
        public string Description { get; set; }

        public string DisplayText() => Description;
    }
}
