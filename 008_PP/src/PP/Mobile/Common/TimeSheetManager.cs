using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>Approvals of the signed-in employee's timesheets, sent to the server.</summary>
    public class TimeSheetManager
    {
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;
        readonly DatabaseProxy Db;

        public TimeSheetManager(PersistentClient persistentClient, UserManager userManager, DatabaseProxy db)
        {
            PersistentClient = persistentClient;
            UserManager = userManager;
            Db = db;
        }

        /// <summary>
        /// The days of the date's week (the week starts on the culture's first day) that have punches
        /// in the stored timesheet: paid time is work plus paid breaks; a day is approved when an
        /// approval has its date.
        /// </summary>
        public List<EmployeeTimesheetDailySummary> GetWeeklySummary(DateTime date, CultureInfo culture)
        {
            var timesheet = Db.Get<EmployeeTimesheet>(nameof(EmployeeTimesheet)) ?? new EmployeeTimesheet();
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

        /// <summary>The punches of the stored timesheet that start on the date's day, in order of their start.</summary>
        public List<EmployeeTimesheetPunch> GetDailyPunches(DateTime date)
        {
            var timesheet = Db.Get<EmployeeTimesheet>(nameof(EmployeeTimesheet)) ?? new EmployeeTimesheet();

            return timesheet.Punches.Where(p => p.Start.Date == date.Date).OrderBy(p => p.Start).ToList();
        }

        static DateTime FirstDayOfWeek(DateTime date, CultureInfo culture) =>
            date.Date.AddDays(-(((int)date.DayOfWeek - (int)culture.DateTimeFormat.FirstDayOfWeek + 7) % 7));

        /// <summary>
        /// Approves the day with the signature: the approval replaces the day's one in the stored
        /// timesheet and is sent.
        /// </summary>
        public async Task UpsertTimeSheetApprovalAsync(DateTime date, Signature signature)
        {
            var session = UserManager.GetCurrentSession(true);
            var approval = new EmployeeTimesheetApproval { EmployeeId = session.EmployeeId, Date = date.Date, Signature = signature };

            await Task.Run(() =>
            {
                var timesheet = Db.Get<EmployeeTimesheet>(nameof(EmployeeTimesheet)) ?? new EmployeeTimesheet();
                timesheet.Approvals.RemoveAll(a => a.Date.Date == approval.Date);
                timesheet.Approvals.Add(approval);
                Db.Save(nameof(EmployeeTimesheet), timesheet);
            });

            await PersistentClient.PostAsync(new EmployeeTimesheetApproved
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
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
