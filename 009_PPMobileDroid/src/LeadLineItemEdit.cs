using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The line of a lead (LEAD_ID) for a service picked from the lead's services list
    /// (SERVICE_ID), the service named in its title; Ok tells the lists that the line was confirmed.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadLineItemEdit : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        protected override int LayoutResource => Resource.Layout.line_item_edit;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            int serviceId = Intent.Extras.GetInt(ExtraId.SERVICE_ID);
            Toolbar.Title = DocumentManager.GetDocument<ServiceDocument>()?.Services.FirstOrDefault(s => s.Id == serviceId)?.Description;
        }
    }
}
