namespace Mobile.Models.Documents
{
    public class Target
    {
        public int TargetId { get; set; }
    }
}
