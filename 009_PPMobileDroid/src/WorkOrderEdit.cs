using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;
using Service = Mobile.Models.Documents.Service;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Adds the service picked (SERVICE_ID) to the work order (WORKORDER_ID) with the quantity
    /// entered and the service's price: saved answers Ok, backing out adds nothing.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class WorkOrderEdit : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public WorkOrderManager WorkOrderManager { get; set; }

        WorkOrder WorkOrder { get; set; }
        Service Service { get; set; }
        EditText Quantity { get; set; }

        protected override int LayoutResource => Resource.Layout.work_order_edit;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            WorkOrder = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            var serviceId = Intent.GetIntExtra(ExtraId.SERVICE_ID, 0);
            Service = DocumentManager.GetDocument<ServiceDocument>().Services.First(s => s.Id == serviceId);

            Toolbar.Title = Service.Description;
            Quantity = FindViewById<EditText>(Resource.Id.work_order_edit_quantity);
            Quantity.Hint = AppStrings.quantity;
            Quantity.Text = "1";
            FindViewById<TextView>(Resource.Id.work_order_edit_price).SetOrHideText(Service.Price.ToString("c")).AddBoldedHeader($"{AppStrings.unitCost}:");
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.save_complete, menu);
            menu?.FindItem(Resource.Id.action_save)?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.action_save)
            {
                if (decimal.TryParse(Quantity.Text, out var quantity))
                    _ = Save(quantity);
                else
                    Quantity.Error = AppStrings.emptyQuantity;
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        async Task Save(decimal quantity)
        {
            var line = new WorkOrderLine
            {
                MobileGuid = Guid.NewGuid().ToString(),
                WorkOrderId = WorkOrder.WorkOrderId,
                ServiceId = Service.Id,
                Description = Service.Description,
                Quantity = quantity,
                UnitPrice = Service.Price,
            };

            await RunWithProgressDialog(AppStrings.saving, () => WorkOrderManager.AddWorkOrderLineAsync(WorkOrder, line));

            SetResult(Result.Ok);
            Finish();
        }
    }
}
