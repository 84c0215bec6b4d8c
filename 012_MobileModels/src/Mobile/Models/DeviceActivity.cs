namespace Mobile.Models
{
    public class DeviceActivity
    {
    }
}
