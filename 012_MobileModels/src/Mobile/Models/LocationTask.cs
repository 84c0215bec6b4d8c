namespace Mobile.Models
{
    public class LocationTask
    {
    }
}
