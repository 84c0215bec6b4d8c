/*
 * Lists service classes for a lead; tapping one opens LeadServiceList with the class id and the
 * lead id. When that list returns Ok under request code 100, this screen closes too, so a saved
 * line item closes both lists at once.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Mobile.Models.Documents;
using System.Text;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadServicesClassesList : ServiceClassList
    {
        string LeadMobileId => this.Intent.Extras?.GetString(ExtraId.LEAD_ID);
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == 100)
            {
                if (resultCode == Result.Ok)
                {
                    // No result is set before finishing, so this screen's own caller receives
                    // Android's default Canceled result.
                    this.Finish();
                }
            }
        }

        protected override void ItemClick(ServiceClass selectedItem)
        {
            var svc = new Intent(this, typeof(LeadServiceList));

            svc.PutExtra(ExtraId.SERVICE_CLASS_ID, selectedItem.Id);
            svc.PutExtra(ExtraId.LEAD_ID, LeadMobileId);
            this.StartActivityForResult(svc, 100);
        }
    }
}
