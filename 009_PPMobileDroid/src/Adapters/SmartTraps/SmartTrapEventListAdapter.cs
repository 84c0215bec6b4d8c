using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.SmartTraps;

namespace PP.Mobile.Droid.Adapters.SmartTraps
{
    /// <summary>
    /// A Bell trap's unverified events, a row a kind: the catches counted for pest activity (the
    /// battery level for a low battery), else the number of events, and the latest one's time.
    /// </summary>
    public class SmartTrapEventListAdapter : BaseSmartTrapEventListAdapter<UnverifiedEvent>
    {
        readonly int Battery;

        public SmartTrapEventListAdapter(Action<KeyValuePair<EventType, List<UnverifiedEvent>>> onClick, Action<KeyValuePair<EventType, List<UnverifiedEvent>>> onLongClick, int battery)
            : base(onClick, onLongClick)
        {
            Battery = battery;
        }

        protected override string CountOf(EventType type, List<UnverifiedEvent> events) =>
            type == EventType.PestActivity ? events.Sum(e => e.NumCaught).ToString()
            : type == EventType.LowBattery ? $"{Battery}%"
            : events.Count.ToString();

        protected override DateTime DateOf(UnverifiedEvent e) => e.Start;
    }
}
