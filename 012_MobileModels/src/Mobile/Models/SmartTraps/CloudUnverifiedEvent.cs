using System;

namespace Mobile.Models.SmartTraps
{
    /// <summary>An event that a cloud vendor's trap reported through its vendor, not yet verified.</summary>
    public class CloudUnverifiedEvent
    {
        public string EventId { get; set; }
        public EventType Type { get; set; }
        public DateTime Date { get; set; }
        public int NumCaught { get; set; }
    }
}
