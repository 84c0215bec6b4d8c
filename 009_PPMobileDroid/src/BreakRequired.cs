using Android.App;
using Android.OS;
using Android.Widget;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>Tells the user that a break is due.</summary>
    [Activity(Label = "@string/appName")]
    public class BreakRequired : BaseActivity
    {
        protected override int LayoutResource => Resource.Layout.BreakRequired;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.attention;
            FindViewById<TextView>(Resource.Id.breakMessage).Text = AppStrings.timesheetBreakRequired;
        }
    }
}
