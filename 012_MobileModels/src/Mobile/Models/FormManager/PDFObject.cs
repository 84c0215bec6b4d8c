namespace Mobile.Models.FormManager
{
    /// <summary>A field of a form's PDF: its name, its kind (Text, Image, Signature) and its value (an image's file name).</summary>
    public class PDFObject
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
