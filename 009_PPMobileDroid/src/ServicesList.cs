/*
 * Android screen listing the services of a chosen class. It carries the work order id through to
 * WorkOrderEdit together with the picked service id. When the editor returns Ok, this screen
 * reports Ok and finishes, so ServicesClassesList finishes as well and the chain unwinds. Going
 * back reports Canceled instead, which leaves the class list open.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Mobile.Models;
using Mobile.Models.Documents;
using Service = Mobile.Models.Documents.Service;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ServicesList : ServiceList
    {
        int WorkOrderId { get; set; }
        WorkOrder WorkOrder { get; set; }

        public override void GoBack()
        {
            // The result is set before base.GoBack so the parent's OnActivityResult receives
            // Canceled.
            SetResult(Result.Canceled);
            base.GoBack();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            WorkOrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == 100 && resultCode == Result.Ok)
            {
                // Passing Ok upward is what makes ServicesClassesList close as well.
                SetResult(Result.Ok);
                Finish();
            }
        }

        protected override void ItemClick(Service selectedItem)
        {
            Intent i = new Intent(this, typeof(WorkOrderEdit));
            i.PutExtra(ExtraId.SERVICE_ID, selectedItem.Id);
            i.PutExtra(ExtraId.WORKORDER_ID, WorkOrderId);
            // Code 100 is the value OnActivityResult checks.
            StartActivityForResult(i, 100);
        }
    }
}
