namespace Mobile.Models.Documents
{
    public class ApplicationMethod
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
