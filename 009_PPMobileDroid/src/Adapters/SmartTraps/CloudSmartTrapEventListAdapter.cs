using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.SmartTraps;

namespace PP.Mobile.Droid.Adapters.SmartTraps
{
    /// <summary>A cloud trap's unverified events, a row a kind: the catches counted for pest activity, else the number of events, and the latest one's time.</summary>
    public class CloudSmartTrapEventListAdapter : BaseSmartTrapEventListAdapter<CloudUnverifiedEvent>
    {
        public CloudSmartTrapEventListAdapter(Action<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> onClick, Action<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> onLongClick)
            : base(onClick, onLongClick)
        {
        }

        protected override string CountOf(EventType type, List<CloudUnverifiedEvent> events) =>
            (type == EventType.PestActivity ? events.Sum(e => e.NumCaught) : events.Count).ToString();

        protected override DateTime DateOf(CloudUnverifiedEvent e) => e.Date;
    }
}
