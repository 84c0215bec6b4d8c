using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The stored timesheet of one day (DATE, as ticks): its punches in order and its paid time,
    /// above the weekly view of the day's week. The signature screen approves the day or its week.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class TimesheetDailyView : BaseActivity, ITimesheetActivity
    {
        [Inject]
        public TimeSheetManager TimesheetManager { get; set; }

        public DateTime Date { get; private set; }

        TimesheetPunchListAdapter Adapter { get; set; }
        TextView PaidTime { get; set; }
        TimesheetWeeklyViewFragment Week { get; set; }

        protected override int LayoutResource => Resource.Layout.timesheet_daily_view;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Date = new DateTime(Intent.Extras.GetLong(ExtraId.DATE));
            Toolbar.Title = Date.ToString(AppCultureManager.GetDateFormat()?.ShortDateFormat ?? "d");

            Adapter = new TimesheetPunchListAdapter(this);
            var punches = FindViewById<RecyclerView>(Resource.Id.id_punchList);
            punches.SetLayoutManager(new LinearLayoutManager(this));
            punches.SetAdapter(Adapter);
            FindViewById<TextView>(Resource.Id.id_dayPaidTimeLabel).Text = AppStrings.totalPaidTime;
            PaidTime = FindViewById<TextView>(Resource.Id.id_dayPaidTime);

            Week = TimesheetWeeklyViewFragment.NewInstance();
            SupportFragmentManager.BeginTransaction().Add(Resource.Id.id_weekFrame, Week).Commit();
        }

        /// <summary>Refreshes on every resume (after a signature too), once the week's fragment is in.</summary>
        protected override void OnResume()
        {
            base.OnResume();

            new Handler(Looper.MainLooper).Post(Refresh);
        }

        void Refresh()
        {
            var day = TimesheetManager.GetWeeklySummary(Date, Thread.CurrentThread.CurrentCulture).FirstOrDefault(d => d.Date == Date.Date);

            Adapter.SetItemsWithoutSorting(TimesheetManager.GetDailyPunches(Date));
            Adapter.NotifyDataSetChanged();
            PaidTime.Text = TimeSpan.FromMinutes((int)(day?.Duration.TotalMinutes ?? 0)).ToHrsAndMins(this);
            Week.Refresh();
        }

        /// <summary>The signature screen approves the day, or the day's whole week.</summary>
        public void OpenSignatureScreen(bool allWeek)
        {
            var intent = new Intent(this, typeof(SignaturePad));
            intent.PutExtra(ExtraId.DATE, Date.Ticks);
            if (allWeek)
                intent.PutExtra(ExtraId.MODE, "Weekly");
            StartActivity(intent);
        }
    }
}
