namespace Mobile.Models
{
    /// <summary>A message for the user from the office (the notification screen lists them).</summary>
    public class Notification
    {
        public bool IsRead { get; set; }
    }
}
