namespace Mobile.Core.Forms.Common
{
    public class PDFObject
    {
    }
}
