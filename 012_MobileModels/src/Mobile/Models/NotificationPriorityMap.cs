namespace Mobile.Models
{
    /// <summary>How urgent a notification event is.</summary>
    public enum NotificationPriorityMap
    {
        LOW,
        MEDIUM,
        HIGH
    }
}
