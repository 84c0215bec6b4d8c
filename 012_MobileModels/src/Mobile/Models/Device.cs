namespace Mobile.Models
{
    public class Device
    {
    }
}
