namespace Mobile.Models.Common
{
    public class Geocode
    {
    }
}
