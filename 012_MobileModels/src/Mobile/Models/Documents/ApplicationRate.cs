namespace Mobile.Models.Documents
{
    public class ApplicationRate
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
