/*
 * Shows one week of timesheets: a status banner, a list of daily summaries, total paid time and
 * break totals, and an approve-week button. OnCreateView inflates the layout, keeps references to
 * the views Refresh later fills, and hands the list adapter OpenDailyView as its callback. Refresh
 * pulls the week for the hosting activity's date from that activity's timesheet manager and
 * redraws everything from it. OpenDailyView starts the daily screen for a chosen day, passing the
 * date as ticks. Refresh must run only after OnCreateView, since it writes to the views stored
 * there.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common.Resources;
using System;
using System.Linq;
using System.Threading;

namespace PP.Mobile.Droid
{
    public partial class TimesheetWeeklyViewFragment : BaseFragment
    {
        TimesheetWeeklyListAdapter Adapter { get; set; }
        TextView ApprovedTimesheetsLabel { get; set; }
        View ApprovedTimesheetsColor { get; set; }
        TextView TotalPaidTime { get; set; }
        TextView UnpaidBreaks { get; set; }
        TextView PaidBreaks { get; set; }
        LinearLayout ApproveButton { get; set; }

        public static TimesheetWeeklyViewFragment NewInstance()
        {
            return new TimesheetWeeklyViewFragment();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.timesheet_weekly_view, container, false);

            // The adapter gets OpenDailyView as its callback, so a day chosen in the list leads to
            // the daily screen for that summary.
            Adapter = new TimesheetWeeklyListAdapter(Activity, OpenDailyView);

            ApprovedTimesheetsLabel = view.FindViewById<TextView>(Resource.Id.id_timesheetStatusLabel);
            ApprovedTimesheetsColor = view.FindViewById<View>(Resource.Id.id_timesheetStatusBar);

            var recyclerView = view.FindViewById<RecyclerView>(Resource.Id.id_entryList);
            recyclerView.AddItemDecoration(new RecyclerViewItemDivider(Activity, 0));
            recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
            recyclerView.SetAdapter(Adapter);

            TotalPaidTime = view.FindViewById<TextView>(Resource.Id.id_totalPaidTime);
            UnpaidBreaks = view.FindViewById<TextView>(Resource.Id.id_unpaidBreakTotal);
            PaidBreaks = view.FindViewById<TextView>(Resource.Id.id_totalBreakTotal);
            ApproveButton = view.FindViewById<LinearLayout>(Resource.Id.id_approveButton);

            view.FindViewById<TextView>(Resource.Id.id_totalPaidTimeLabel).Text = AppStrings.totalPaidTime;
            view.FindViewById<TextView>(Resource.Id.id_unpaidBreakLabel).Text = AppStrings.breaksUnpaid;
            view.FindViewById<TextView>(Resource.Id.id_totalBreakLabel).Text = AppStrings.breaksPaid;
            view.FindViewById<TextView>(Resource.Id.id_approveText).Text = AppStrings.approveWeek;

            ApproveButton.AddClickHandler(ApproveWeek, 1000);

            return view;
        }

        /// <summary>
        /// Does nothing when the hosting activity is not an ITimesheetActivity.
        /// </summary>
        public void Refresh()
        {
            if (Activity is ITimesheetActivity activity)
            {
                var days = activity.TimesheetManager.GetWeeklySummary(activity.Date, Thread.CurrentThread.CurrentCulture);
                var unapprovedCount = days.Count(p => !p.IsApproved);
                // Each day's paid time is cast to int before summing, so fractions of a minute are
                // dropped per day: two days of 90.6 minutes total 180, not 181.
                var paidMinutes = days.Sum(p => (int)p.Duration.TotalMinutes);
                var unpaidMinutes = days.Sum(p => (int)p.UnpaidBreaksDuration);
                var paidBreakMinutes = days.Sum(p => (int)p.PaidBreaksDuration);

                // An empty week also lands here, so it shows as approved.
                if (unapprovedCount == 0)
                {
                    ApprovedTimesheetsLabel.SetTextColor(GetColor(Resource.Color.backgroundLight));
                    ApprovedTimesheetsLabel.Text = AppStrings.approvedTimesheet;
                    ApprovedTimesheetsColor.SetBackgroundColor(GetColor(Resource.Color.colorSuccess));
                }
                else
                {
                    ApprovedTimesheetsLabel.SetTextColor(GetColor(Resource.Color.colorError));
                    // Picks singular or plural text by count: 1 gives "1 " plus the singular
                    // string, 3 gives "3 " plus the plural one.
                    ApprovedTimesheetsLabel.Text = $"{unapprovedCount} {(unapprovedCount == 1 ? AppStrings.unapprovedTimesheet : AppStrings.unapprovedTimesheets)}";
                    ApprovedTimesheetsColor.SetBackgroundColor(GetColor(Resource.Color.colorError));
                }

                Adapter.SetItems(days);
                // After the items are replaced, the whole list is redrawn.
                Adapter.NotifyDataSetChanged();
                TotalPaidTime.Text = TimeSpan.FromMinutes(paidMinutes).ToHrsAndMins(Activity);
                UnpaidBreaks.Text = TimeSpan.FromMinutes(unpaidMinutes).ToHrsAndMins(Activity);
                PaidBreaks.Text = TimeSpan.FromMinutes(paidBreakMinutes).ToHrsAndMins(Activity);

                // Matches unapprovedCount == 0, so the button is hidden exactly when the banner
                // shows approved, including for an empty week.
                var isApproved = days.All(p => p.IsApproved);
                ApproveButton.Visible(!isApproved);
            }
        }
        /// <summary>
        /// Asks the hosting activity to open the signature screen with true; if the activity is not
        /// an ITimesheetActivity, nothing happens.
        /// </summary>
        void OnSignatureDialogClick(object sender, DialogClickEventArgs e)
        {
            (Activity as ITimesheetActivity)?.OpenSignatureScreen(true);
        }

        void OpenDailyView(Common.EmployeeTimesheetDailySummary summary)
        {
            Intent intent = new(Activity, typeof(TimesheetDailyView));
            // The date goes across as a long of ticks under ExtraId.DATE, so the daily screen must
            // read it back the same way.
            intent.PutExtra(ExtraId.DATE, summary.Date.Ticks);
            Activity.StartActivity(intent);
        }
    }
}
