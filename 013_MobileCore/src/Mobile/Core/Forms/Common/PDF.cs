namespace Mobile.Core.Forms.Common
{
    /// <summary>A PDF file as the server gives it.</summary>
    public class PDF
    {
        public string FileName { get; set; }
        public byte[] Content { get; set; }
    }
}
