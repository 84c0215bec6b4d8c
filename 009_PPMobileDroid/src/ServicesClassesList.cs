/*
 * Android screen for picking a service class for a work order. It reads the work order id from the
 * launching intent in OnCreate. Picking a class opens ServicesList with that class id and the work
 * order id. If that screen reports Ok, this one closes too.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Mobile.Models.Documents;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ServicesClassesList : ServiceClassList
    {
        int WorkOrderId { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Bundle.GetInt returns 0 when the key is absent, so a launch without this extra
            // forwards 0 as the work order id.
            WorkOrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Request code 100 matches ItemClick. A Canceled result keeps this screen open so
            // another class can be chosen.
            if (requestCode == 100 && resultCode == Result.Ok)
                Finish();
        }

        protected override void ItemClick(ServiceClass selectedItem)
        {
            Intent i = new Intent(this, typeof(ServicesList));
            i.PutExtra(ExtraId.SERVICE_CLASS_ID, selectedItem.Id);
            i.PutExtra(ExtraId.WORKORDER_ID, WorkOrderId);
            StartActivityForResult(i, 100);
        }
    }
}
