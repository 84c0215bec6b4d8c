using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The signed-in employee's timesheet, the one sign-in brought with the session, and its
    /// approvals, kept with it and sent to the server.
    /// </summary>
    public class TimeSheetManager
    {
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;

        public TimeSheetManager(PersistentClient persistentClient, UserManager userManager)
        {
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        EmployeeTimesheet Timesheet => UserManager.GetCurrentSession(true)?.Timesheet ?? new EmployeeTimesheet();

        /// <summary>
        /// The days of the date's week (the week starts on the culture's first day) that have punches
        /// in the session's timesheet: paid time is work plus paid breaks; a day is approved when an
        /// approval has its date.
        /// </summary>
        public List<EmployeeTimesheetDailySummary> GetWeeklySummary(DateTime date, CultureInfo culture)
        {
            var timesheet = Timesheet;
            var first = FirstDayOfWeek(date, culture);

            double Minutes(IEnumerable<EmployeeTimesheetPunch> punches) => punches.Sum(p => ((p.End ?? p.Start) - p.Start).TotalMinutes);

            return timesheet.Punches
                .Where(p => p.Start.Date >= first && p.Start.Date < first.AddDays(7))
                .GroupBy(p => p.Start.Date)
                .OrderBy(day => day.Key)
                .Select(day => new EmployeeTimesheetDailySummary
                {
                    Date = day.Key,
                    IsApproved = timesheet.Approvals.Any(a => a.Date.Date == day.Key),
                    Duration = TimeSpan.FromMinutes(Minutes(day.Where(p => !p.IsBreak || p.IsPaid))),
                    UnpaidBreaksDuration = Minutes(day.Where(p => p.IsBreak && !p.IsPaid)),
                    PaidBreaksDuration = Minutes(day.Where(p => p.IsBreak && p.IsPaid)),
                })
                .ToList();
        }

        /// <summary>The punches of the session's timesheet that start on the date's day, in order of their start.</summary>
        public List<EmployeeTimesheetPunch> GetDailyPunches(DateTime date)
        {
            return Timesheet.Punches.Where(p => p.Start.Date == date.Date).OrderBy(p => p.Start).ToList();
        }

        static DateTime FirstDayOfWeek(DateTime date, CultureInfo culture) =>
            date.Date.AddDays(-(((int)date.DayOfWeek - (int)culture.DateTimeFormat.FirstDayOfWeek + 7) % 7));

        /// <summary>
        /// Approves the day with the signature: the approval replaces the day's one in the session's
        /// timesheet, which is kept, and is sent.
        /// </summary>
        public async Task UpsertTimeSheetApprovalAsync(DateTime date, Signature signature)
        {
            var session = UserManager.GetCurrentSession(true);
            var approval = new EmployeeTimesheetApproval { EmployeeId = session.EmployeeId, Date = date.Date, Signature = signature };

            session.Timesheet ??= new EmployeeTimesheet();
            session.Timesheet.Approvals.RemoveAll(a => a.Date.Date == approval.Date);
            session.Timesheet.Approvals.Add(approval);
            UserManager.SaveCurrentSession(session);

            await PersistentClient.PostAsync(new EmployeeTimesheetApproved
            {
                Header = UserManager.GetCurrentHeader(),
                Approval = approval,
            });
        }

        /// <summary>Approves each day of the date's week (the week starts on the culture's first day) with the signature.</summary>
        public async Task InsertNewApprovalsWeeklyAsync(DateTime date, Signature signature, CultureInfo culture)
        {
            var first = FirstDayOfWeek(date, culture);

            foreach (var day in Enumerable.Range(0, 7).Select(i => first.AddDays(i)))
                await UpsertTimeSheetApprovalAsync(day, signature);
        }
    }
}
