/*
 * Form "next" screen whose behaviour comes from BaseFormNext; this class only adds the activity
 * registration.
 */
using Android.App;
using Android.OS;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
    public class FormNext : global::Mobile.Core.Forms.Droid.BaseFormNext
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
    }
}
