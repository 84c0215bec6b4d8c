namespace Mobile.Core.Forms.Common
{
    /// <summary>A field of a form's PDF: its name, its kind (Text, Image, Signature) and its value (an image's file name).</summary>
    public class PDFObject
    {
        public const string Text = "Text";
        public const string Image = "Image";
        public const string Signature = "Signature";

        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
