using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;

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
        EmailReportFragment EmailReport { get; } = new EmailReportFragment();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.complete_order);
            SupportFragmentManager.BeginTransaction()
                .Add(Resource.Id.complete_order_print_frame, new PrintReportFragment())
                .Add(Resource.Id.complete_order_email_frame, EmailReport)
                .Commit();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.complete_order, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.menu_send)
            {
                _ = EmailReport.SendReportEmail();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        public virtual Task<bool> Validate() => Task.FromResult(true);
    }
}
