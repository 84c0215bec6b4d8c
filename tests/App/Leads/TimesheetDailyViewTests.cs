using System;
using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.AppCompat.App;
using Mobile.Models;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Leads
{
    [Collection("App")]
    public class TimesheetDailyViewTests
    {
        static EmployeeTimesheetPunch Punch(int day, int hour, int minute, TimeSpan length, bool isBreak = false, bool isPaid = false)
        {
            var start = new DateTime(2026, 12, day, hour, minute, 0);
            return new EmployeeTimesheetPunch { Start = start, End = start + length, IsBreak = isBreak, IsPaid = isPaid };
        }

        [Fact]
        public void TheSignInsPunchesOfADayAreShownWithItsUnapprovedWeekAndTheWeekApprovedFromItOpensTheSignatureForTheWeek()
        {
            var timesheet = new EmployeeTimesheet
            {
                Punches =
                {
                    Punch(8, 12, 15, TimeSpan.FromHours(4)),
                    Punch(8, 12, 0, TimeSpan.FromMinutes(15), isBreak: true, isPaid: true),
                    Punch(8, 8, 0, TimeSpan.FromHours(4)),
                    Punch(7, 8, 0, TimeSpan.FromHours(6)),
                },
            };
            using var server = TimesheetWeeklyTests.ServerWith(timesheet);
            using var app = new AppOnHost();
            app.SignIn(server.Url, "tech@example.com", "right-one");
            var day = new DateTime(2026, 12, 8);

            var screen = Open<TimesheetDailyView>(app, new Intent(null, typeof(TimesheetDailyView)).PutExtra(ExtraId.DATE, day.Ticks));

            Assert.True(AndroidHost.PumpUntil(() => Rows(screen, Resource.Id.id_punchList).Count == 3));
            var rows = Rows(screen, Resource.Id.id_punchList).Select(r => (r.FindViewById<TextView>(Resource.Id.id_punchTimes).Text, r.FindViewById<TextView>(Resource.Id.id_punchBreak).Text));
            Assert.Equal(new[]
            {
                ($"{day.AddHours(8):t} - {day.AddHours(12):t}", ""),
                ($"{day.AddHours(12):t} - {day.AddHours(12.25):t}", AppStrings.breaksPaid),
                ($"{day.AddHours(12.25):t} - {day.AddHours(16.25):t}", ""),
            }, rows);
            Assert.Equal(new TimeSpan(8, 15, 0).ToHrsAndMins(screen), screen.FindViewById<TextView>(Resource.Id.id_dayPaidTime).Text);
            // The weekly view below shows the day's week: the 7th and the 8th, neither approved.
            Assert.Equal(2, Rows(screen, Resource.Id.id_entryList).Count);
            Assert.Equal($"2 {AppStrings.unapprovedTimesheets}", screen.FindViewById<TextView>(Resource.Id.id_timesheetStatusLabel).Text);

            Tap(screen.FindViewById(Resource.Id.id_approveButton));
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().GetButton((int)DialogButtonType.Positive).PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SignaturePad));
            var pad = AndroidHost.TopActivity;
            Assert.Equal(day.Ticks, pad.Intent.Extras.GetLong(ExtraId.DATE));
            Assert.Equal("Weekly", pad.Intent.Extras.GetString(ExtraId.MODE));
        }
    }
}
