namespace Mobile.Models
{
    public class Area
    {
    }
}
