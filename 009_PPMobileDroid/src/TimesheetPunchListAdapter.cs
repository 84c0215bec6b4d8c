using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>The punches of a timesheet day: each row its start and end, and for a break whether it is paid.</summary>
    public class TimesheetPunchListAdapter : BaseListAdapter<EmployeeTimesheetPunch>
    {
        public TimesheetPunchListAdapter(Context context) : base(context)
        {
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new TimesheetPunchViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_timesheet_punch, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (TimesheetPunchViewHolder)holder;
            var punch = Items[position];

            vh.Times.Text = $"{punch.Start:t} - {punch.End:t}";
            vh.Break.SetOrHideText(!punch.IsBreak ? null : punch.IsPaid ? AppStrings.breaksPaid : AppStrings.breaksUnpaid);
        }
    }

    public class TimesheetPunchViewHolder : RecyclerView.ViewHolder
    {
        public TextView Times { get; }
        public TextView Break { get; }

        public TimesheetPunchViewHolder(View itemView) : base(itemView)
        {
            Times = itemView.FindViewById<TextView>(Resource.Id.id_punchTimes);
            Break = itemView.FindViewById<TextView>(Resource.Id.id_punchBreak);
        }
    }
}
