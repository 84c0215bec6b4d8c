using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.Extensions;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The line of a lead (LEAD_ID) for a service picked from the lead's services list
    /// (SERVICE_ID), the service named in its title: the line named (LEAD_LINE_ID), else the lead's
    /// line of that service, else a new one at the service's price. Saving its price stores the
    /// lead and answers Ok, which tells the lists that the line was confirmed; backing out changes
    /// nothing.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadLineItemEdit : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        [Inject]
        public LeadManager LeadManager { get; set; }

        Lead Lead;
        LeadLine Line;
        int ServiceId;
        EditText Price;

        protected override int LayoutResource => Resource.Layout.line_item_edit;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            int serviceId = Intent.Extras.GetInt(ExtraId.SERVICE_ID);
            Toolbar.Title = DocumentManager.GetDocument<ServiceDocument>()?.Services.FirstOrDefault(s => s.Id == serviceId)?.Description;

            ServiceId = serviceId;
            Price = FindViewById<EditText>(Resource.Id.line_item_price);
            Price.Hint = GetString(Resource.String.lead_line_price);

            Load();
        }

        async void Load()
        {
            Lead = await LeadManager.GetLeadAysnc(Intent.Extras.GetString(ExtraId.LEAD_ID));

            if (Lead == null)
            {
                Toast.MakeText(this, AppStrings.connectionVerify, ToastLength.Long).Show();
                Finish();
                return;
            }

            var lineGuid = Intent.Extras.GetString(ExtraId.LEAD_LINE_ID);
            Line = lineGuid != null
                ? Lead.Lines.FirstOrDefault(l => l.MobileGuid == lineGuid)
                : Lead.Lines.FirstOrDefault(l => l.ServiceId == ServiceId);

            // A line opened by its id alone names its service itself.
            if (ServiceId == 0 && Line != null)
                ServiceId = Line.ServiceId;

            var service = DocumentManager.GetDocument<ServiceDocument>()?.Services.FirstOrDefault(s => s.Id == ServiceId);
            Toolbar.Title = service?.Description;
            Price.Text = (Line?.Price ?? service?.Price ?? 0m).ToString("0.00", CultureInfo.CurrentCulture);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.MenuBaseCommit, menu);
            menu?.FindItem(Resource.Id.BaseActivityCommitMenuItem)?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.BaseActivityCommitMenuItem)
            {
                if (Lead == null)
                    return true;

                if (decimal.TryParse(Price.Text, NumberStyles.Currency, CultureInfo.CurrentCulture, out var price) && price >= 0)
                    _ = Save(price);
                else
                    Price.Error = AppStrings.validationError;

                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        async Task Save(decimal price)
        {
            var line = Line ?? new LeadLine { MobileGuid = Guid.NewGuid().ToString(), ServiceId = ServiceId };
            line.Price = price;
            Lead.Lines.ReplaceIfExistsOrAdd(line, l => l.MobileGuid);

            await RunWithProgressDialog(AppStrings.saving, () => LeadManager.UpsertAsync(Lead));

            SetResult(Result.Ok);
            Finish();
        }
    }
}
