using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The screen that completes a work order (WORKORDER_ID): it hosts the order's report screens,
    /// printing and e-mailing, which ask it to validate the order before a report is printed or
    /// e-mailed. Validate passes every order.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CompleteOrder : AndroidX.AppCompat.App.AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.complete_order);
            SupportFragmentManager.BeginTransaction()
                .Add(Resource.Id.complete_order_print_frame, new PrintReportFragment())
                .Add(Resource.Id.complete_order_email_frame, new EmailReportFragment())
                .Commit();
        }

        public virtual Task<bool> Validate() => Task.FromResult(true);
    }
}
