using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.SmartTraps;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Resources.Strings;

namespace PP.Mobile.Droid.Adapters.SmartTraps
{
    /// <summary>A row of a smart trap's events of one kind: the kind, how many, the latest.</summary>
    public class SmartTrapEventViewHolder : RecyclerView.ViewHolder
    {
        static readonly UnverifiedEventStrings Strings = new UnverifiedEventStrings();

        public TextView Type { get; }
        public TextView Count { get; }
        public TextView Date { get; }

        public SmartTrapEventViewHolder(View itemView) : base(itemView)
        {
            Type = itemView.FindViewById<TextView>(Resource.Id.smart_trap_event_type);
            Count = itemView.FindViewById<TextView>(Resource.Id.smart_trap_event_count);
            Date = itemView.FindViewById<TextView>(Resource.Id.smart_trap_event_date);
        }

        public static SmartTrapEventViewHolder Create(ViewGroup parent) =>
            new SmartTrapEventViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_smart_trap_event, parent, false));

        public static string TextOf(EventType type) => type switch
        {
            EventType.PestActivity => Strings.UnverifiedPestActivityEvent,
            EventType.TrapFull => Strings.TrapFullEvent,
            EventType.LowBattery => Strings.LowBatteryEvent,
            EventType.DeviceOffline => Strings.DeviceOfflineEvent,
            EventType.DeviceMoved => Strings.DeviceMovedEvent,
            EventType.DeviceReset => Strings.DeviceResetEvent,
            _ => type.ToString()
        };
    }
}
