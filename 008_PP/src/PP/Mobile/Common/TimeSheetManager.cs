using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>Approvals of the signed-in employee's timesheets, sent to the server.</summary>
    public class TimeSheetManager
    {
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;

        public TimeSheetManager(PersistentClient persistentClient, UserManager userManager)
        {
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        /// <summary>Approves the day with the signature.</summary>
        public Task UpsertTimeSheetApprovalAsync(DateTime date, Signature signature)
        {
            var session = UserManager.GetCurrentSession(true);

            return PersistentClient.PostAsync(new EmployeeTimesheetApproved
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                Approval = new EmployeeTimesheetApproval { EmployeeId = session.EmployeeId, Date = date.Date, Signature = signature },
            });
        }

        /// <summary>Approves each day of the date's week (the week starts on the culture's first day) with the signature.</summary>
        public async Task InsertNewApprovalsWeeklyAsync(DateTime date, Signature signature, CultureInfo culture)
        {
            var first = date.Date.AddDays(-(((int)date.DayOfWeek - (int)culture.DateTimeFormat.FirstDayOfWeek + 7) % 7));

            foreach (var day in Enumerable.Range(0, 7).Select(i => first.AddDays(i)))
                await UpsertTimeSheetApprovalAsync(day, signature);
        }
    }
}
