namespace Mobile.Models
{
    public class Document
    {
    }
}
