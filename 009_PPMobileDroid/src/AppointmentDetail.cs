using Android.App;
using Android.Content.PM;
using Android.OS;

namespace PP.Mobile.Droid
{
    /// <summary>An appointment (APPOINTMENT_ID), opened once its order is created; its id in the title.</summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class AppointmentDetail : BaseActivity
    {
        protected override int LayoutResource => Resource.Layout.appointment_detail;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = Intent.GetStringExtra(ExtraId.APPOINTMENT_ID);
        }
    }
}
