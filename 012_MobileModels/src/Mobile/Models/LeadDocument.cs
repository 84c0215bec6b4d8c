namespace Mobile.Models
{
    public class LeadDocument
    {
    }
}
