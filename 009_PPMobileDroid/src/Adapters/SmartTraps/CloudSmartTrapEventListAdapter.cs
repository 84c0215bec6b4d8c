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
    /// <summary>A cloud trap's unverified events, a row a kind: the catches counted for pest activity, else the number of events, and the latest one's time.</summary>
    public class CloudSmartTrapEventListAdapter : RecyclerView.Adapter
    {
        readonly Action<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> OnClick;
        readonly Action<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> OnLongClick;
        List<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> items = new List<KeyValuePair<EventType, List<CloudUnverifiedEvent>>>();

        public CloudSmartTrapEventListAdapter(Action<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> onClick, Action<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> onLongClick)
        {
            OnClick = onClick;
            OnLongClick = onLongClick;
        }

        public IEnumerable<KeyValuePair<EventType, List<CloudUnverifiedEvent>>> Items
        {
            get => items;
            set => items = (value ?? Enumerable.Empty<KeyValuePair<EventType, List<CloudUnverifiedEvent>>>()).ToList();
        }

        public override int ItemCount => items.Count;

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) => SmartTrapEventViewHolder.Create(parent);

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (SmartTrapEventViewHolder)holder;
            var entry = items[position];
            vh.Type.Text = SmartTrapEventViewHolder.TextOf(entry.Key);
            vh.Count.Text = (entry.Key == EventType.PestActivity ? entry.Value.Sum(e => e.NumCaught) : entry.Value.Count).ToString();
            vh.Date.Text = TinyIoCContainer.Current.Resolve<AppCultureManager>().DateTimeToStringUsingAppDateFormat(entry.Value.Max(e => e.Date).ToLocalTime());
            vh.ItemView.AddClickHandler(() => OnClick?.Invoke(entry));
            vh.ItemView.AddLongClickHandler(() => OnLongClick?.Invoke(entry));
        }
    }
}
