using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BrateMex.API.Responses;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The findings of a device's history, one a row: when, which pest, what was found (the
    /// evidence for an evidence finding, else the number and kind), and by whom.
    /// </summary>
    public class DeviceEventHistoryListAdapter : BaseListAdapter<PestFindingListModel>
    {
        public DeviceEventHistoryListAdapter(Context context) : base(context)
        {
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new DeviceEventViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_device_event, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (DeviceEventViewHolder)holder;
            var item = Items[position];

            vh.Date.Text = item.ObservationDate.ToShortDateString();
            vh.Pest.Text = item.TargetPest;
            vh.Finding.Text = item.IsEvidence() ? item.EvidenceType : $"{item.NumberObserved} {item.FindingType}";
            vh.Technician.Text = item.Technician;
        }
    }

    public class DeviceEventViewHolder : RecyclerView.ViewHolder
    {
        public TextView Date { get; }
        public TextView Pest { get; }
        public TextView Finding { get; }
        public TextView Technician { get; }

        public DeviceEventViewHolder(View itemView) : base(itemView)
        {
            Date = itemView.FindViewById<TextView>(Resource.Id.event_date);
            Pest = itemView.FindViewById<TextView>(Resource.Id.event_pest);
            Finding = itemView.FindViewById<TextView>(Resource.Id.event_finding);
            Technician = itemView.FindViewById<TextView>(Resource.Id.event_technician);
        }
    }
}
