using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Leads
{
    [Collection("App")]
    public class TimesheetWeeklyTests
    {
        /// <summary>A timesheet screen showing the week of 8 December 2026, as the app's timesheet screens do.</summary>
        public class WeekScreen : AppCompatActivity, ITimesheetActivity
        {
            public const int Frame = 0x7d000003;
            public TimesheetWeeklyViewFragment Week;
            public bool? SignedForWeek;

            public DateTime Date => new DateTime(2026, 12, 8);
            public TimeSheetManager TimesheetManager => TinyIoCContainer.Current.Resolve<TimeSheetManager>();
            public void OpenSignatureScreen(bool allWeek)
            {
                SignedForWeek = allWeek;
                StartActivity(new Intent(this, typeof(SignaturePad)).PutExtra(ExtraId.DATE, Date.Ticks).PutExtra(ExtraId.MODE, allWeek ? "Weekly" : null));
            }

            protected override void OnCreate(Bundle savedInstanceState)
            {
                base.OnCreate(savedInstanceState);
                SetContentView(new FrameLayout(this) { Id = Frame });
                Week = TimesheetWeeklyViewFragment.NewInstance();
                SupportFragmentManager.BeginTransaction().Add(Frame, Week).Commit();
            }
        }

        static EmployeeTimesheetPunch Punch(int day, int fromHour, TimeSpan length, bool isBreak = false, bool isPaid = false)
        {
            var start = new DateTime(2026, 12, day, fromHour, 0, 0);
            return new EmployeeTimesheetPunch { Start = start, End = start + length, IsBreak = isBreak, IsPaid = isPaid };
        }

        /// <summary>The server stand-in whose user's profile brings the timesheet at sign-in.</summary>
        internal static BrateMexServer.Server ServerWith(EmployeeTimesheet timesheet) =>
            AppOnHost.StartServer(data => data["Users"][0]["Profile"]["Timesheet"] = JObject.FromObject(timesheet));

        /// <summary>Signs in against the server and opens the week screen, its week refreshed.</summary>
        static WeekScreen OpenWeek(AppOnHost app, BrateMexServer.Server server)
        {
            var login = app.SignIn(server.Url, "tech@example.com", "right-one");
            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(WeekScreen))));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is WeekScreen));
            var screen = (WeekScreen)AndroidHost.TopActivity;
            AndroidHost.OnMainThread(screen.Week.Refresh);
            return screen;
        }

        [Fact]
        public void TheWeekShowsItsDaysTotalsAndUnapprovedCountAndApprovingItOpensTheSignatureForTheWeek()
        {
            using var server = ServerWith(new EmployeeTimesheet
            {
                Punches =
                {
                    Punch(7, 8, TimeSpan.FromHours(8)),
                    Punch(7, 12, TimeSpan.FromMinutes(30), isBreak: true),
                    Punch(8, 8, new TimeSpan(7, 59, 40)),
                    Punch(8, 12, TimeSpan.FromMinutes(15), isBreak: true, isPaid: true),
                    Punch(14, 8, TimeSpan.FromHours(6)),
                },
                Approvals = { new EmployeeTimesheetApproval { Date = new DateTime(2026, 12, 7) } },
            });
            using var app = new AppOnHost();
            var screen = OpenWeek(app, server);
            var days = screen.FindViewById<RecyclerView>(Resource.Id.id_entryList);
            Assert.True(AndroidHost.PumpUntil(() => days.ChildCount == 2));

            Assert.Equal($"1 {AppStrings.unapprovedTimesheet}", screen.FindViewById<TextView>(Resource.Id.id_timesheetStatusLabel).Text);
            // 8h, then 7h59m40s truncated to 479 minutes plus a paid 15-minute break.
            Assert.Equal(TimeSpan.FromMinutes(480 + 494).ToHrsAndMins(screen), screen.FindViewById<TextView>(Resource.Id.id_totalPaidTime).Text);
            Assert.Equal(TimeSpan.FromMinutes(30).ToHrsAndMins(screen), screen.FindViewById<TextView>(Resource.Id.id_unpaidBreakTotal).Text);
            Assert.Equal(TimeSpan.FromMinutes(15).ToHrsAndMins(screen), screen.FindViewById<TextView>(Resource.Id.id_totalBreakTotal).Text);

            var approve = screen.FindViewById(Resource.Id.id_approveButton);
            Assert.Equal(Android.Views.ViewStates.Visible, approve.Visibility);
            Tap(approve);
            var dialog = AndroidHost.Dialogs.Last();
            Assert.Equal(AppStrings.confirmTimesheet, dialog.Message);
            AndroidHost.OnMainThread(() => dialog.GetButton((int)DialogButtonType.Positive).PerformClick());
            Assert.True(screen.SignedForWeek);
        }

        [Fact]
        public void AWeekWithEveryDayApprovedShowsApprovedAndNoApproveButton()
        {
            using var server = ServerWith(new EmployeeTimesheet
            {
                Punches = { Punch(7, 8, TimeSpan.FromHours(8)), Punch(9, 8, TimeSpan.FromHours(4)) },
                Approvals = { new EmployeeTimesheetApproval { Date = new DateTime(2026, 12, 7) }, new EmployeeTimesheetApproval { Date = new DateTime(2026, 12, 9, 15, 0, 0) } },
            });
            using var app = new AppOnHost();
            var screen = OpenWeek(app, server);

            Assert.Equal(AppStrings.approvedTimesheet, screen.FindViewById<TextView>(Resource.Id.id_timesheetStatusLabel).Text);
            Assert.Equal(Android.Views.ViewStates.Gone, screen.FindViewById(Resource.Id.id_approveButton).Visibility);
        }

        [Fact]
        public void AWeekApprovedWithTheSignatureShowsApproved()
        {
            var server = ServerWith(new EmployeeTimesheet { Punches = { Punch(7, 8, TimeSpan.FromHours(8)), Punch(9, 8, TimeSpan.FromHours(4)) } });
            try
            {
                using var app = new AppOnHost();
                var screen = OpenWeek(app, server);
                var status = screen.FindViewById<TextView>(Resource.Id.id_timesheetStatusLabel);
                Assert.True(AndroidHost.PumpUntil(() => status.Text == $"2 {AppStrings.unapprovedTimesheets}"));

                Tap(screen.FindViewById(Resource.Id.id_approveButton));
                var confirm = AndroidHost.Dialogs.Last();
                Assert.False(string.IsNullOrEmpty(confirm.Message));
                AndroidHost.OnMainThread(() => confirm.GetButton((int)DialogButtonType.Positive).PerformClick());
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SignaturePad));
                var pad = (SignaturePad)AndroidHost.TopActivity;
                AndroidHost.Touch(pad.FindViewById<global::Mobile.Core.Common.Droid.Services.SignaturePad.SignatureViews.SignaturePadView>(Resource.Id.signature), (1, 1), (8, 3));
                AndroidHost.SelectMenuItem(Resource.Id.action_save);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));

                AndroidHost.OnMainThread(screen.Week.Refresh);

                Assert.Equal(AppStrings.approvedTimesheet, status.Text);
                Assert.Equal(Android.Views.ViewStates.Gone, screen.FindViewById(Resource.Id.id_approveButton).Visibility);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
