namespace Mobile.Models
{
    public class Location
    {
    }
}
