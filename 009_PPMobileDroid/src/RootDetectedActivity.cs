/*
 * Shows a standalone screen telling the user that root access was detected, with a localized title
 * and a message whose placeholder is filled with the app's display name. NoHistory keeps this
 * screen off the back stack once the user leaves it.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using AndroidX.AppCompat.App;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    [Activity(Theme = "@style/RootDetectedActivity", NoHistory = true)]
    public class RootDetectedActivity : AppCompatActivity
    {
        private TextView tvRootMessage;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.RootDetected);

            TextView rootTitle = FindViewById<TextView>(Resource.Id.tvRootTitle);
            rootTitle.Text = AppStrings.rootDetectedTitle;

            tvRootMessage = FindViewById<TextView>(Resource.Id.tvRootMessage);
            tvRootMessage.Text = string.Format(AppStrings.rootDetectedMessage, "BrateMex Mobile");
        }
    }
}
