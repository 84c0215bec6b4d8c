using Android.App;
using Android.Content.PM;
using AndroidX.AppCompat.App;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The area editor that the area tree opens to add an area (LOCATION_ID, AREA_GUID of the
    /// parent, AREA_CATEGORY) or edit one (MOBILE_GUID); no first-commit file holds its screen.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class AreaEdit : AppCompatActivity
    {
    }
}
