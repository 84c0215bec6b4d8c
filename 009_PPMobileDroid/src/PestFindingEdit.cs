using System;
using Android.OS;
using Android.Widget;
using Mobile.Models;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The screen of one pest finding on an area or a device of the work order: the finding that
    /// MOBILE_GUID names, or a new one of TARGET_ID with QUANTITY caught (-1: none given). Save
    /// takes the quantity entered and hands the finding to SavePestFinding; Delete hands it to
    /// DeletePestFinding; both close the screen with Ok.
    /// </summary>
    public abstract class PestFindingEdit : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        public WorkOrder WorkOrder { get; set; }
        public Location Location { get; set; }
        public PestFinding PestFinding { get; set; }

        protected override int LayoutResource => Resource.Layout.PestFindingEdit;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            WorkOrder = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Location = DownloadManager.GetLocation(WorkOrder.LocationId);

            var mobileGuid = Intent.GetStringExtra(ExtraId.MOBILE_GUID);
            PestFinding = mobileGuid != null
                ? LoadPestFinding(mobileGuid)
                : new PestFinding
                {
                    MobileGuid = Guid.NewGuid().ToString(),
                    TargetId = Intent.GetIntExtra(ExtraId.TARGET_ID, 0),
                    NumCaught = Math.Max(Intent.GetIntExtra(ExtraId.QUANTITY, -1), 0)
                };

            var quantity = FindViewById<EditText>(Resource.Id.pestFindingQuantity);
            quantity.Text = PestFinding.NumCaught.ToString();

            FindViewById<Button>(Resource.Id.savePestFinding).Click += (sender, e) =>
            {
                PestFinding.NumCaught = int.Parse(quantity.Text);
                SavePestFinding(PestFinding);
                Close();
            };
            FindViewById<Button>(Resource.Id.deletePestFinding).Click += (sender, e) =>
            {
                DeletePestFinding(PestFinding);
                Close();
            };
        }

        void Close()
        {
            SetResult(Android.App.Result.Ok);
            Finish();
        }

        protected abstract PestFinding LoadPestFinding(string mobileGuid);

        protected abstract void SavePestFinding(PestFinding pestFinding);

        protected abstract void DeletePestFinding(PestFinding pestFinding);
    }
}
