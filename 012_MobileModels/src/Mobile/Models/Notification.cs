using System;

namespace Mobile.Models
{
    /// <summary>A message for the user from the office (the notification screen lists them).</summary>
    public class Notification
    {
        public int Id { get; set; }
        public string Content { get; set; }
        public DateTime CreatedOn { get; set; }
        public bool IsRead { get; set; }
    }
}
