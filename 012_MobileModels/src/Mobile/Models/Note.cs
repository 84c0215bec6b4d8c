namespace Mobile.Models
{
    public class Note
    {
        public string Content { get; set; }
    }
}
