using Android.App;
using Android.Content.PM;
using AndroidX.AppCompat.App;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The work-order editor that ServicesList opens for the service picked (SERVICE_ID,
    /// WORKORDER_ID); no first-commit file holds its screen.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class WorkOrderEdit : AppCompatActivity
    {
    }
}
