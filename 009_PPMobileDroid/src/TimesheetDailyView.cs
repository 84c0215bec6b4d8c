using Android.App;
using Android.Content.PM;
using AndroidX.AppCompat.App;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The timesheet of one day (DATE, as ticks), which the weekly view opens; no first-commit file
    /// holds its screen.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class TimesheetDailyView : AppCompatActivity
    {
    }
}
