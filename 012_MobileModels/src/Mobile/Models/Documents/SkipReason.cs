namespace Mobile.Models.Documents
{
    public class SkipReason
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
