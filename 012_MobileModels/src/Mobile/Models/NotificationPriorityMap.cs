namespace Mobile.Models
{
    public class NotificationPriorityMap
    {
    }
}
