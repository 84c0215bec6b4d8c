namespace Mobile.Models
{
    public class Notification
    {
    }
}
