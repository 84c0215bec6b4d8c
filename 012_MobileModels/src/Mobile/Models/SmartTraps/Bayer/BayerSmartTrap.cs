using System.Collections.Generic;
using System.Linq;

namespace Mobile.Models.SmartTraps.Bayer
{
    /// <summary>A trap registered with the vendor's cloud, and the events the cloud holds for it.</summary>
    public class BayerSmartTrap : ISmartTrap
    {
        public string Serial { get; set; }
        public List<CloudUnverifiedEvent> EventList { get; set; } = new List<CloudUnverifiedEvent>();

        public bool HasEvents => EventList?.Count > 0;

        /// <summary>The events by kind, in the kinds' order.</summary>
        public Dictionary<EventType, List<CloudUnverifiedEvent>> GetGroupedEvents() =>
            (EventList ?? new List<CloudUnverifiedEvent>()).GroupBy(e => e.Type).OrderBy(g => g.Key).ToDictionary(g => g.Key, g => g.ToList());
    }
}
