/*
 * Lists services for a lead and opens LeadLineItemEdit for the tapped one, passing the service id
 * and the lead id it was given. If that editor returns Ok under request code 100, this screen
 * reports Ok and closes, so the success travels back to the screen that opened it; going back
 * reports Canceled.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Mobile.Models.Documents;
using System.Text;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadServiceList : ServiceList
    {
        /// <summary>
        /// Null when the starting intent has no extras; the null is then passed on unchanged to the
        /// editor.
        /// </summary>
        string LeadMobileId => this.Intent.Extras?.GetString(ExtraId.LEAD_ID);

        public override void GoBack()
        {
            // Set before the base call so the caller sees Canceled and stays open.
            this.SetResult(Result.Canceled);
            base.GoBack();
        }
        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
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
                    this.SetResult(Result.Ok);
                    this.Finish();
                }
            }
        }

        protected override void ItemClick(global::Mobile.Models.Documents.Service selectedItem)
        {
            var svc = new Intent(this, typeof(LeadLineItemEdit));
            
            svc.PutExtra(ExtraId.SERVICE_ID, selectedItem.Id);
            svc.PutExtra(ExtraId.LEAD_ID, LeadMobileId);
            this.StartActivityForResult(svc, 100);
        }
    }
}
