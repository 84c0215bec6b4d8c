/*
 * Drives the inspection of a Sentricon device in a two-tab pager, with the device page at position
 * 0 and the bait page at position 1. The work order, location, device and reference documents are
 * reloaded from intent extras on create and on each resume. Barcodes come from the scanner
 * activity result, the bus subscription or manual entry. BarcodeScanned routes each one to another
 * device, an area, a device replacement or creation, or the bait page. Every route that leaves the
 * screen first calls Save, which validates both pages, builds the Sentricon activity from them and
 * records it along with device and area inspection marks.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager2.Widget;
using Google.Android.Material.Tabs;
using Mobile.Core.Bus;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Scanning.Common;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class SentriconInspection : BaseActivity, IBarcodeScanner
    {
        /// <summary>
        /// Request code that OnActivityResult checks to recognise results coming back from the
        /// barcode activity.
        /// </summary>
        const int SCANNING_RESULT = 1;
        [Inject]
        public Common.DownloadManager DownloadManager { get; set; }
        [Inject]
        public Common.DocumentManager DocumentManager { get; set; }
        [Inject]
        public Common.DeviceManager DeviceManager { get; set; }
        [Inject]
        public Common.AreaManager AreaManager { get; set; }

        public Device Device { get; set; }
        public WorkOrder WorkOrder { get; set; }
        public Location Location { get; set; }
        public DeviceTypeDocument DeviceTypeDocument { get; set; }
        public SentriconDocument SentriconDocument { get; set; }
        public SkipReasonDocument SkipReasonDocument { get; set; }

        /// <summary>
        /// Copied from the intent on each refresh. It decides whether going back saves first, and
        /// it is stored on the recorded activity and passed to the inspection marks.
        /// </summary>
        bool BarcodeWasScanned { get; set; }

        SentriconInspectionTabViewPagerAdapter Adapter { get; set; }
        ViewPager2 Pager { get; set; }
        TabLayout Tabs { get; set; }

        protected override int LayoutResource
        {
            get
            {
                return Resource.Layout.SentriconInspection;
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.act_save_items, menu);
            var item = menu.FindItem(Resource.Id.save_menu);
            item?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.save_menu)
            {
                // SaveAndExit is async void, so this call returns as soon as it reaches its first
                // await, and the item is enabled again right away.
                item.SetEnabled(false);
                SaveAndExit();
                item.SetEnabled(true);
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // RefreshData has to run first because the subtitle reads Device and
            // DeviceTypeDocument. For example, a device "S12" whose type description is "Station"
            // shows "S12 (Station)"; with no matching type the description is null and the
            // subtitle becomes "S12 ()".
            RefreshData();
            Toolbar.Title = AppStrings.deviceInspect;
            Toolbar.Subtitle = Device.Name + " (" + DeviceTypeDocument.DeviceTypes.FirstOrDefault(dt => dt.DeviceTypeId == Device.DeviceTypeId)?.Description + ")";

            Adapter = new SentriconInspectionTabViewPagerAdapter(SupportFragmentManager, Lifecycle);
            Pager = this.FindViewById<ViewPager2>(Resource.Id.ats_vpViewPager)!;
            Tabs = this.FindViewById<TabLayout>(Resource.Id.ats_tlTabLayout)!;

            Pager.Adapter = Adapter;
            new TabLayoutMediator(Tabs, Pager, Adapter).Attach();

            // Keeps every page other than the visible one alive offscreen, so the fragments that
            // Save validates and reads stay created even when their tab is not shown.
            Pager.OffscreenPageLimit = Adapter.ItemCount - 1;
            Pager.RegisterOnPageChangeCallback(new GrayedOutPageChangeListener(Tabs));

            // A tap starts the scanner activity and a long press opens manual barcode entry.
            this.FindViewById<ImageView>(Resource.Id.barcode_sync)!
                .AddClickHandler(Scan, 1000)
                .AddLongClickHandler(EditScan);
        }

        void Scan()
        {
            var intent = new Intent(this, typeof(BarcodeActivity));
            StartActivityForResult(intent, SCANNING_RESULT);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Reloading on resume rebuilds the fields from the managers' current data. Barcodes
            // published on the bus go through the same routing and are flagged as scanned.
            RefreshData();
            BusManager.Subscribe<BarcodeScannedEvent>(this, msg => BarcodeScanned(msg.Content, true));
        }

        /// <summary>
        /// Everything is rebuilt from intent extras. First throws if the device guid is not among
        /// the location's devices, and BARCODE_SCANNED defaults to false when the extra is absent.
        /// </summary>
        void RefreshData()
        {
            var workOrderId = Intent!.Extras.GetInt(ExtraId.WORKORDER_ID);
            var deviceGuid = Intent.Extras.GetString(ExtraId.DEVICE_GUID);
            var barcodeScanned = Intent.Extras.GetBoolean(ExtraId.BARCODE_SCANNED, false);
            WorkOrder = DownloadManager.GetWorkOrder(workOrderId);
            Location = DownloadManager.GetLocation(WorkOrder.LocationId);
            Device = Location.Devices.First(d => d.MobileGuid == deviceGuid);
            DeviceTypeDocument = DocumentManager.GetDocument<DeviceTypeDocument>();
            SentriconDocument = DocumentManager.GetDocument<SentriconDocument>();
            SkipReasonDocument = DocumentManager.GetDocument<SkipReasonDocument>();
            BarcodeWasScanned = barcodeScanned;
        }

        /// <summary>
        /// The screen leaves for the device's area only when Save returns true; a failed validation
        /// keeps the user here on the page Save switched to.
        /// </summary>
        async void SaveAndExit()
        {
            if (await Save())
                GoToArea(Device.AreaGuid);
        }

        private void GoToArea(string AreaGuid)
        {
            var intent = new Intent(this, typeof(Activities));
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            intent.PutExtra(ExtraId.AREA_GUID, AreaGuid);
            // SingleTop reuses an Activities screen that is already on top of the stack instead of
            // stacking a new one, and Finish removes this inspection from the back stack.
            intent.SetFlags(ActivityFlags.SingleTop);
            StartActivity(intent);
            Finish();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Cancelled scans and empty barcodes are ignored; any other result goes through the
            // same routing as a bus scan and is flagged as scanned.
            if (requestCode == SCANNING_RESULT && resultCode == Result.Ok)
            {
                string barcode = data.GetStringExtra("barcode");
                if (!barcode.IsEmpty())
                {
                    BarcodeScanned(barcode, true);
                }
            }
        }

        /// <summary>
        /// A failed validation jumps without animation to the invalid page and returns false before
        /// anything is written. Otherwise, under a progress dialog, the device manager's activity
        /// for this device is stamped with the scan flag and the UTC time. The device page fills
        /// it, then the bait page does. The activity is recorded, then the device and its area are
        /// marked inspected.
        /// </summary>
        async Task<bool> Save()
        {
            if (!Adapter.DeviceFragment.IsValid())
            {
                Pager.SetCurrentItem(0, false);
                return false;
            }
            if (!Adapter.BaitFragment.IsValid())
            {
                Pager.SetCurrentItem(1, false);
                return false;
            }
            await this.RunWithProgressDialog(AppStrings.saving, async () =>
            {
                var activity = (SentriconActivity)DeviceManager.GetDeviceActivity(WorkOrder, Device, BarcodeWasScanned);
                activity.BarcodeWasScanned = BarcodeWasScanned;
                activity.Date = DateTime.UtcNow;
                activity = Adapter.DeviceFragment.Save(activity);
                activity = Adapter.BaitFragment.Save(activity);
                await DeviceManager.RecordActivityAsync(activity, WorkOrder);
                await DeviceManager.MarkAsInspectedAsync(Device, WorkOrder, Location, BarcodeWasScanned);
                await AreaManager.MarkAsInspectedAsync(Device.AreaGuid, WorkOrder, Location);
            });

            return true;
        }
        public override void GoBack()
        {
            // If the device was reached by scanning, going back saves first and stays here when
            // validation fails; otherwise it returns to the area without saving.
            if (BarcodeWasScanned)
            {
                SaveAndExit();
                return;
            }

            GoToArea(Device.AreaGuid);
        }

        void EditScan()
        {
            // Users whose access rights force device scanning get a toast instead of the manual
            // entry dialog.
            if (UserManager.GetAccessRights().ForceDeviceScan)
            {
                Toast.MakeText(this, AppStrings.barcodeScanRequired, ToastLength.Short).Show();
                return;
            }

            var input = new EditText(this);
            input.Validator(t => !t.IsEmpty());
            new AndroidX.AppCompat.App.AlertDialog.Builder(this)
                .SetTitle(AppStrings.barcodeEntry)
                .SetView(input)
                .SetPositiveButton(AppStrings.ok, (senderAlert, args) =>
                {
                    // An empty entry reopens the dialog. A typed barcode is routed with
                    // barcodeScanned set to false, which only reaches the intent of a following
                    // device inspection.
                    if (input.Text.IsEmpty())
                    {
                        EditScan();
                        return;
                    }
                    BarcodeScanned(input.Text, false);
                })
                .SetNegativeButton(AppStrings.cancel, delegate { })
                .Show();
        }

        public async void BarcodeScanned(string barcode, bool barcodeScanned)
        {
            if (!barcode.IsEmpty())
            {
                // Normalizes the text before matching, so " ab12 " becomes "AB12".
                barcode = barcode.Trim().ToUpper();
                // Matching runs in order: an existing device at this location, then an area
                // barcode, then a barcode valid for a new device of this type, then a bait
                // barcode. Anything still unrecognized saves and opens the new-device screen.
                var deviceScanned = Location.Devices.ByBarcode(barcode, UserManager.GetAccessRights());
                // HERE WE KNOW WHAT THE USER SCANNED
                if (deviceScanned != null)
                {
                    if (await Save())
                    {
                        // Opens either the Sentricon inspection or the standard device inspection
                        // depending on the matched device, and passes on whether the barcode was
                        // actually scanned.
                        var intent = new Intent(this, deviceScanned.IsSentricon ? typeof(SentriconInspection) : typeof(DeviceInspection));
                        intent.PutExtra(ExtraId.DEVICE_GUID, deviceScanned.MobileGuid);
                        intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
                        intent.PutExtra(ExtraId.BARCODE_SCANNED, barcodeScanned);
                        StartActivity(intent);
                        Finish();
                    }
                    return;
                }
                var areaScanned = Location.Areas.ByAreaBarcode(barcode);
                // THEY'RE SCANNING AN AREA
                if (areaScanned != null)
                {
                    if (await Save())
                    {
                        GoToArea(areaScanned.MobileGuid);
                        Finish();
                    }
                    return;
                }

                var deviceType = DeviceTypeDocument.DeviceTypes.FirstOrDefault(dt => dt.DeviceTypeId == Device.DeviceTypeId);

                // NOW WE THINK THE USER IS SCANNING A DEVICE
                if (BarcodeUtils.ValidateBarcode(DeviceTypeDocument, Location, deviceType, barcode, true).IsValid)
                {
                    // The positive button puts the barcode on the device page as a replacement
                    // without saving. The other button saves and, on success, starts creating a
                    // new device with the barcode.
                    EnsureRunOnUiThread(() =>
                    {
                        var devicedialog = new global::Mobile.Core.Common.Droid.SimpleAlertDialog(this, AppStrings.scan, AppStrings.whatdoyouwanttodo, AppStrings.replaceDevice, AppStrings.createDevice, null, Android.Resource.Drawable.IcDialogAlert);

                        devicedialog.EventDialog += async (object sender, DialogClickEventArgs e) =>
                        {
                            if (e.Which == (int)DialogButtonType.Positive)
                            {
                                Adapter.DeviceFragment.BarcodeScanned(barcode);
                                Pager.SetCurrentItem(0, false);
                            }
                            else
                            {
                                if (await Save())
                                {
                                    AddNewDevice(barcode);
                                }
                            }
                        };
                        devicedialog.Show(true);
                    });
                    return;
                }
                // A bait barcode fills the bait page and switches to it without saving.
                var bait = SentriconUtils.GetBaitTypeByBarcode(SentriconDocument, barcode);
                if (bait != null)
                {
                    Adapter.BaitFragment.BarcodeScanned(barcode, bait);
                    Pager.SetCurrentItem(1, false);
                    return;
                }
                // WE HAVE NO IDEA WHAT THEY ARE SCANNING, JUST GO TO THE NEW DEVICE SCREEN AND LET THEM FIGURE IT OUT
                if (await Save())
                    AddNewDevice(barcode);

            }
        }

        /// <summary>
        /// Opens the device editor prefilled with the barcode and with this device's area, location
        /// and work order, then closes this screen. Each caller runs Save before calling it.
        /// </summary>
        void AddNewDevice(string barcode)
        {
            var intent = new Intent(this, typeof(DevicesEdit));
            intent.PutExtra(ExtraId.BARCODE, barcode);
            intent.PutExtra(ExtraId.AREA_GUID, Device.AreaGuid);
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
            StartActivity(intent);
            Finish();
        }
    }
}
