namespace Mobile.Models.FormManager
{
    /// <summary>A PDF file as the server gives it.</summary>
    public class PDF
    {
        public string FileName { get; set; }
        public byte[] Content { get; set; }
    }
}
