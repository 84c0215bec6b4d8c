namespace Mobile.Models
{
    public class LocationDocument
    {
    }
}
