using System;

namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// An event that a smart trap recorded and that no technician has verified yet: what it was,
    /// when, how many catches it counted; the order it was read on and whether the server has it.
    /// </summary>
    public class UnverifiedEvent
    {
        public EventType Type { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public int NumCaught { get; set; }
        public int OrderID { get; set; }
        public bool SentToServer { get; set; }
        /// <summary>Seen to on a visit: it no longer shows with the trap's events.</summary>
        public bool IsHandled { get; set; }
    }
}
