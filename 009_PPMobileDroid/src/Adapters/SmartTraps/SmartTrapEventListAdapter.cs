using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.SmartTraps;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid.Adapters.SmartTraps
{
    /// <summary>
    /// A Bell trap's unverified events, a row a kind: the catches counted for pest activity (the
    /// battery level for a low battery), else the number of events, and the latest one's time.
    /// </summary>
    public class SmartTrapEventListAdapter : RecyclerView.Adapter
    {
        readonly Action<KeyValuePair<EventType, List<UnverifiedEvent>>> OnClick;
        readonly Action<KeyValuePair<EventType, List<UnverifiedEvent>>> OnLongClick;
        readonly int Battery;
        List<KeyValuePair<EventType, List<UnverifiedEvent>>> items = new List<KeyValuePair<EventType, List<UnverifiedEvent>>>();

        public SmartTrapEventListAdapter(Action<KeyValuePair<EventType, List<UnverifiedEvent>>> onClick, Action<KeyValuePair<EventType, List<UnverifiedEvent>>> onLongClick, int battery)
        {
            OnClick = onClick;
            OnLongClick = onLongClick;
            Battery = battery;
        }

        public IEnumerable<KeyValuePair<EventType, List<UnverifiedEvent>>> Items
        {
            get => items;
            set => items = (value ?? Enumerable.Empty<KeyValuePair<EventType, List<UnverifiedEvent>>>()).ToList();
        }

        public override int ItemCount => items.Count;

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) => SmartTrapEventViewHolder.Create(parent);

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (SmartTrapEventViewHolder)holder;
            var entry = items[position];
            vh.Type.Text = SmartTrapEventViewHolder.TextOf(entry.Key);
            vh.Count.Text = entry.Key == EventType.PestActivity ? entry.Value.Sum(e => e.NumCaught).ToString()
                : entry.Key == EventType.LowBattery ? $"{Battery}%"
                : entry.Value.Count.ToString();
            vh.Date.Text = TinyIoCContainer.Current.Resolve<AppCultureManager>().DateTimeToStringUsingAppDateFormat(entry.Value.Max(e => e.Start).ToLocalTime());
            vh.ItemView.AddClickHandler(() => OnClick?.Invoke(entry));
            vh.ItemView.AddLongClickHandler(() => OnLongClick?.Invoke(entry));
        }
    }
}
