using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    /// <summary>The days of a timesheet week: each row its day and paid time; a tap hands the day to onItemClick.</summary>
    public class TimesheetWeeklyListAdapter : BaseListAdapter<EmployeeTimesheetDailySummary>
    {
        readonly Action<EmployeeTimesheetDailySummary> onItemClick;

        public TimesheetWeeklyListAdapter(Context context, Action<EmployeeTimesheetDailySummary> onItemClick) : base(context)
        {
            this.onItemClick = onItemClick;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new TimesheetDayViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_timesheet_day, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as TimesheetDayViewHolder;
            var day = Items[position];

            vh.Day.Text = day.Date.ToString("dddd d MMM");
            vh.PaidTime.Text = TimeSpan.FromMinutes((int)day.Duration.TotalMinutes).ToHrsAndMins(Context);
            vh.ItemView.AddClickHandler(() => onItemClick?.Invoke(day));
        }
    }

    public class TimesheetDayViewHolder : RecyclerView.ViewHolder
    {
        public TextView Day { get; }
        public TextView PaidTime { get; }

        public TimesheetDayViewHolder(View itemView) : base(itemView)
        {
            Day = itemView.FindViewById<TextView>(Resource.Id.id_timesheetDay);
            PaidTime = itemView.FindViewById<TextView>(Resource.Id.id_timesheetDayPaidTime);
        }
    }
}
