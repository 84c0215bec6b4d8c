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
    /// A smart trap's unverified events (TEvent: its vendor's event), a row a kind: the kind, the
    /// count that the trap's adapter gives, and the latest one's time; a row tapped or held hands
    /// its kind's events on.
    /// </summary>
    public abstract class BaseSmartTrapEventListAdapter<TEvent> : RecyclerView.Adapter
    {
        readonly Action<KeyValuePair<EventType, List<TEvent>>> OnClick;
        readonly Action<KeyValuePair<EventType, List<TEvent>>> OnLongClick;
        List<KeyValuePair<EventType, List<TEvent>>> items = new List<KeyValuePair<EventType, List<TEvent>>>();

        protected BaseSmartTrapEventListAdapter(Action<KeyValuePair<EventType, List<TEvent>>> onClick, Action<KeyValuePair<EventType, List<TEvent>>> onLongClick)
        {
            OnClick = onClick;
            OnLongClick = onLongClick;
        }

        public IEnumerable<KeyValuePair<EventType, List<TEvent>>> Items
        {
            get => items;
            set => items = (value ?? Enumerable.Empty<KeyValuePair<EventType, List<TEvent>>>()).ToList();
        }

        public override int ItemCount => items.Count;

        /// <summary>The row's count of the kind's events.</summary>
        protected abstract string CountOf(EventType type, List<TEvent> events);

        /// <summary>When the event happened (UTC).</summary>
        protected abstract DateTime DateOf(TEvent e);

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) => SmartTrapEventViewHolder.Create(parent);

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (SmartTrapEventViewHolder)holder;
            var entry = items[position];
            vh.Type.Text = SmartTrapEventViewHolder.TextOf(entry.Key);
            vh.Count.Text = CountOf(entry.Key, entry.Value);
            vh.Date.Text = TinyIoCContainer.Current.Resolve<AppCultureManager>().DateTimeToStringUsingAppDateFormat(entry.Value.Max(DateOf).ToLocalTime());
            vh.ItemView.AddClickHandler(() => OnClick?.Invoke(entry));
            vh.ItemView.AddLongClickHandler(() => OnLongClick?.Invoke(entry));
        }
    }
}
