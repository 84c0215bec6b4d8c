namespace Mobile.Models.FormManager
{
    public class PDFObject
    {
    }
}
