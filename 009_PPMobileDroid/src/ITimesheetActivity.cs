using System;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    /// <summary>A timesheet screen: the day it shows, its manager, and the signature screen that approves the day or its week.</summary>
    public interface ITimesheetActivity
    {
        DateTime Date { get; }
        TimeSheetManager TimesheetManager { get; }
        void OpenSignatureScreen(bool allWeek);
    }
}
