using Android.App;
using Android.OS;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>The user's notifications.</summary>
    [Activity(Label = "@string/appName")]
    public class NotificationScreen : BaseActivity
    {
        protected override int LayoutResource => Resource.Layout.NotificationScreen;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.notification;
        }
    }
}
