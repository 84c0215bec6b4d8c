/*
 * Runs the inspection screen for one device of a work order. It loads the order, the location, the
 * device and the reference documents from intent extras, and shows a tabbed pager whose question
 * fragment holds the inspection answers. Child pickers for conditions, materials and pest findings
 * are started with request codes and come back through OnActivityResult, which chains one picker
 * into the next. Barcodes from the camera, from broadcast scanners or from manual entry all reach
 * BarcodeScanned, which auto-saves through the question fragment before opening another device, an
 * area or device creation. Saving and leaving both end in GoToArea, which opens the area's
 * activity list and finishes this activity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Content.PM;
using AndroidX.AppCompat.App;
using AndroidX.ViewPager2.Widget;
using Google.Android.Material.Tabs;
using Mobile.Core.Common.Droid;
using Mobile.Models;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;
using Mobile.Core.Scanning.Common;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Models.SmartTraps;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Rotation and screen-size changes are handled in place, so the activity is not recreated and
    /// the pager and fragment keep their state without OnCreate running again.
    /// </summary>
    [Activity(ConfigurationChanges= ConfigChanges.ScreenSize|ConfigChanges.Orientation)]
    public class DeviceInspection : BaseActivity, IBarcodeScanner
    {
        /// <summary>
        /// Request codes for StartActivityForResult, matched by the switch in OnActivityResult, so
        /// each must stay distinct. MATERIAL_DETAIL has no case there, so its results fall to the
        /// default branch.
        /// </summary>
        private const int MATERIAL_GROUPS_LIST = 1;
        private const int MATERIAL_FAVORITE_LIST = 2;
        private const int MATERIAL_LIST = 3;
        private const int MATERIAL_DETAIL = 4;
        private const int TARGET_GROUP_LIST = 5;
        private const int TARGET_LIST = 6;
        private const int TARGET_DETAIL = 7;
        private const int CONDITION_GROUP_LIST = 8;
        private const int CONDITION_LIST = 9;
        private const int SCANNING_RESULT = 10;

        [Inject]
        public PP.Mobile.Common.DownloadManager DownloadManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public MaterialManager MaterialManager { get; set; }
        [Inject]
        public DeviceManager DeviceManager { get; set; }
        [Inject]
        public AreaManager AreaManager { get; set; }

        [Inject]
        public PP.Mobile.Common.Managers.SmartTrapsManager SmartTrapsManager { get; set; }

        /// <summary>
        /// Order, Location, Device and the four documents are reloaded by RefreshData in OnCreate
        /// and on every resume, so edits saved by child activities show when this screen returns.
        /// </summary>
        public WorkOrder Order { get; set; }
        public Location Location { get; set; }
        public Device Device { get; set; }
        public DeviceTypeDocument DeviceTypeDocument { get; set; }
        public MaterialDocument MaterialDocument { get; set; }
        public TargetDocument TargetDocument { get; set; }
        public ConditionDocument ConditionDocument { get; set; }

        DeviceInspectionTabViewPagerAdapter Adapter { get; set; }
        ViewPager2 Pager { get; set; }
        TabLayout Tabs { get; set; }
        /// <summary>
        /// Read from the BARCODE_SCANNED extra. It is true when a camera or broadcast scan opened
        /// this inspection and false after manual entry. GoBack uses it to choose between
        /// auto-saving and the unsaved-changes dialog.
        /// </summary>
        public bool BarcodeWasScanned { get; set; }

        #region IRequireMenu implementation

        protected override int LayoutResource
        {
            get { return Resource.Layout.DeviceInspection; }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.device_inspection_save_menu, menu);
            var item = menu.FindItem(Resource.Id.menu_save);
            item?.SetTitle(AppStrings.save);

            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.menu_save)
            {
                // The item is disabled so repeated taps cannot start overlapping saves. Save runs
                // on the thread pool, so the re-enable in finally is posted to the UI thread, and
                // it happens even if Save throws.
                item.SetEnabled(false);
                Task.Run(async () =>
                {
                    try { await Save(); }
                    finally { RunOnUiThread(() => item.SetEnabled(true)); }
                });
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        #endregion

        #region IRequireActivityResult implementation

        /// <summary>
        /// The method is async void because it is an override. Only the TARGET_DETAIL branch
        /// awaits, and an exception there does not reach any caller.
        /// </summary>
        protected override async void OnActivityResult(int requestCode, [GeneratedEnum] global::Android.App.Result resultCode, Intent data)
        {
            switch (requestCode)
            {
                case CONDITION_GROUP_LIST:
                    if (resultCode == global::Android.App.Result.Ok)
                    {
                        // The group list sends JSON with type names, so the result can be a
                        // Condition picked directly or a string holding a condition type id. For
                        // example, "12" opens the condition list for type 12. Any other type does
                        // nothing, and a non-numeric string makes int.Parse throw.
                        var obj = JsonConvert.DeserializeObject(data.GetStringExtra(ExtraId.SELECTED_ITEM), new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All
                        });
                        switch (obj)
                        {
                            case Condition condition:
                                // The condition editor is started without a result request, so
                                // nothing returns to this switch from it.
                                ShowConditionDetail(condition.Id, null, Device.AreaGuid, Device.MobileGuid);
                                break;
                            case string str:
                                ShowConditions(int.Parse(str));
                                break;
                        }
                    }
                    else
                        base.OnActivityResult(requestCode, resultCode, data);
                    break;
                case CONDITION_LIST:
                    if (resultCode == global::Android.App.Result.Ok)
                    {
                        // A missing extra gives condition id 0. On cancel, the user goes back to
                        // the group list only when some condition has a type id; otherwise the
                        // screen stays here.
                        ShowConditionDetail(data.GetIntExtra(ExtraId.SELECTED_ITEM, 0), null,Device.AreaGuid, Device.MobileGuid);
                    }
                    else
                    if (HasConditionGroups())
                        ShowConditionGroups();
                    
                    break;
                case MATERIAL_GROUPS_LIST:
                    if (resultCode == global::Android.App.Result.Ok)
                    {
                        // The result is a favorite, a material or a string. The case order decides
                        // which branch wins when an object matches more than one pattern.
                        var obj = JsonConvert.DeserializeObject(data.GetStringExtra(ExtraId.SELECTED_ITEM), new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All });
                        switch (obj)
                        {
                            case MaterialFavorite favorite:
                                ShowMaterialDetail(favorite.ChemicalId, null, favorite.MobileGuid);
                                break;
                            case Material material:
                                ShowMaterialDetail(material.Id, null, null);
                                break;
                            case string s:
                                // Compared with the localized favorites label: that label opens
                                // the favorites list, and any other string is treated as a
                                // chemical group name.
                                if (s == AppStrings.favorites)
                                    ShowMaterialFavorites();
                                else
                                    ShowMaterials(s);
                                break;
                        }
                    }
                    break;
                case MATERIAL_FAVORITE_LIST:
                    if (resultCode == global::Android.App.Result.Ok)
                    {
                        // The favorites list returns plain JSON without type names, so it is read
                        // straight into MaterialFavorite. A cancel returns to the groups only when
                        // groups exist.
                        var favorite = JsonConvert.DeserializeObject<MaterialFavorite>(data.GetStringExtra(ExtraId.SELECTED_ITEM));
                        ShowMaterialDetail(favorite.ChemicalId, null, favorite.MobileGuid);
                    }
                    else if (HasMaterialGroups())
                    {
                        ShowMaterialGroups();
                    }
                    break;
                case MATERIAL_LIST:
                    if (resultCode == global::Android.App.Result.Ok)
                    {
                        var material = JsonConvert.DeserializeObject<Material>(data.GetStringExtra(ExtraId.SELECTED_ITEM));
                        ShowMaterialDetail(material.Id, null, null);
                    }
                    else if (HasMaterialGroups())
                    {
                        ShowMaterialGroups();
                    }

                    break;
                case TARGET_DETAIL:

                    if ((resultCode == global::Android.App.Result.Ok))
                    {
                        // For smart devices only, unverified pest-activity events are cleared and
                        // the returned device replaces the field before it is stored and the
                        // questions are redrawn.
                        if (Device?.IsSmart ?? false)
                        {
                            this.Device = await SmartTrapsManager.ClearUnverifiedEventsFromDeviceAsync(this.Device, EventType.PestActivity);

                            await this.DeviceManager.UpsertAsync(this.Device, this.Location, this.Order, true);

                            this.Adapter.QuestionFragment.Refresh();
                        }

                        this.Adapter.QuestionFragment.ToggleStatus("Activity"); // this updates status in activity target list section
                    }
                    break;
                case TARGET_GROUP_LIST:
                    if (resultCode == global::Android.App.Result.Ok)
                    {
                        // The group list was opened in single-selection mode, so only the first id
                        // is used. A missing or empty array throws here.
                        ShowPestFindingDetail(data.GetIntArrayExtra(ExtraId.SELECTED_TARGET_IDS)[0], null);
                    }
                    break;
                case SCANNING_RESULT:
                    if (resultCode == global::Android.App.Result.Ok)
                    {
                        // The camera activity returns the code under the literal key "barcode".
                        // Empty results are ignored, and a real scan is passed with true so the
                        // next inspection knows it was scanned.
                        var barcode = data.GetStringExtra("barcode");
                        if (!barcode.IsEmpty())
                            BarcodeScanned(barcode, true);
                    }
                    else
                        base.OnActivityResult(requestCode, resultCode, data);
                    break;
                default:
                    base.OnActivityResult(requestCode, resultCode, data);
                    break;
            }
        }

        #endregion
        /// <summary>
        /// Returns true when the caller may leave. That happens when the question fragment saved,
        /// or when there was nothing to save. In the nothing-to-save case it also starts GoToArea
        /// itself. On false it moves the pager to the first tab so the user sees the input that
        /// blocks saving.
        /// </summary>
        private async Task<bool> AutoSave()
        {
            if (Adapter != null && Adapter.QuestionFragment != null)
            {
                if (await Adapter.QuestionFragment?.Save())
                {
                    // No further action needed - all controls will save or they won't be post saveable.
                    // IE: Fields like Time needing to immediately close a job, or isEditable="False"
                    return true;
                }
                else
                {
                    // Break, control is requesting the user navigate for more input.
                    RunOnUiThread(() => { Pager.SetCurrentItem(0, true); });
                    return false;
                }
            }
            else
            {
                /* Don't vibrate since there's nothing to save and this isn't useful feedback to the user. */
                if (Adapter == null)
                      Logger.Info($"Adapter is null when auto saving device {Device?.DeviceId}/{Device?.MobileGuid}.");
                else if (Adapter.QuestionFragment == null)
                    Logger.Info($"Adapter.QuestionFragment is null when auto saving device {Device?.DeviceId}/{Device?.MobileGuid}.");

                    // Runs after whichever log line was written, whatever its indentation
                    // suggests.
                    GoToArea(Device?.AreaGuid);
                return true;
            }
        }

        #region implemented abstract members of BaseActivity

        protected override void OnCreate(Bundle savedInstanceState) {

            base.OnCreate(savedInstanceState);
            // Data is loaded before the adapter and views are built, because later calls such as
            // Refresh and the pickers read Order, Location and Device.
            RefreshData();

            Adapter = new DeviceInspectionTabViewPagerAdapter(SupportFragmentManager, Lifecycle);
            Pager = FindViewById<ViewPager2>(Resource.Id.viewpager);
            Tabs = FindViewById<TabLayout>(Resource.Id.tabs);

            // Setting the limit to the page count keeps every tab created, so the question
            // fragment that Save and AutoSave use exists while other tabs are shown.
            Pager.OffscreenPageLimit = Adapter.ItemCount;
            Pager.Adapter = Adapter;

            // The adapter also serves as the mediator's tab strategy, which names the tabs from
            // the pager pages.
            new TabLayoutMediator(Tabs, Pager, Adapter).Attach();
            Pager.RegisterOnPageChangeCallback(new GrayedOutPageChangeListener(Tabs));

            // A tap opens the camera scanner and a long press opens manual barcode entry.
            FindViewById<ImageView>(Resource.Id.scan_button).AddClickHandler(new System.Action(Scan), 1000).AddLongClickHandler(new System.Action(this.EditScan));
        }

        void Scan()
        {
            var intent = new Intent(this, typeof(BarcodeActivity));
            this.StartActivityForResult(intent, SCANNING_RESULT);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Refresh reloads the data and redraws the toolbar after a return from a child
            // activity.
            Refresh();

            //Subscribe to scanned events from custom barcode scanners that send intent broadcasts like TC8000/TC8300
            BusManager.Subscribe<BarcodeScannedEvent>(this, e =>
            {
                // Broadcast scans are passed with true, the same as camera scans.
                BarcodeScanned(e.Content, true);
            });
        }

        #endregion

        /// <summary>
        /// Reads the work order id, the device guid and the scan flag from the launching intent. A
        /// device guid that is not in the location's devices makes First throw.
        /// </summary>
        void RefreshData()
        {
            var orderId = this.Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
            var deviceGuid = this.Intent.Extras.GetString(ExtraId.DEVICE_GUID);

            Order = DownloadManager.GetWorkOrder(orderId);
            Location = DownloadManager.GetLocation(Order.LocationId);
            Device = Location.Devices.First(d => d.MobileGuid == deviceGuid);
            DeviceTypeDocument = DocumentManager.GetDocument<DeviceTypeDocument>();
            MaterialDocument = DocumentManager.GetDocument<MaterialDocument>();
            TargetDocument = DocumentManager.GetDocument<TargetDocument>();
            ConditionDocument = DocumentManager.GetDocument<ConditionDocument>();

            BarcodeWasScanned = this.Intent.Extras.GetBoolean(ExtraId.BARCODE_SCANNED, false);

        }

        /// <summary>
        /// The subtitle is the device name with its type description. For example, "Trap 4 (Rodent
        /// Station)"; when the type is not found the description is null and the subtitle becomes
        /// "Trap 4 ()".
        /// </summary>
        private void Refresh()
        {
            RefreshData();
            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.deviceInspect;
                var type = DeviceTypeDocument.DeviceTypes.FirstOrDefault(dt => dt.DeviceTypeId == Device.DeviceTypeId)?.Description;
                Toolbar.Subtitle = $"{Device.Name} ({type})";
            });
        }

        /// <summary>
        /// The question fragment saves first, and only when it accepts does anything else happen.
        /// Bell smart traps then have their non-pest events marked handled and are stored before
        /// GoBack. A refused save shows the first tab instead.
        /// </summary>
        public async Task Save()
        {
            if (Adapter != null)
            {
                if (await Adapter.QuestionFragment?.Save())
                {
                    if (this.Device.SmartTrapVendor == VendorCode.Bell)
                    {
                        this.Device = await SmartTrapsManager.SetNonPestActivityEventsAsHandledAsync(this.Device);
                        await DeviceManager.UpsertAsync(this.Device, this.Location, this.Order, true);
                    }

                    GoBack();
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        Pager.SetCurrentItem(0, true);
                    });
                }
            }
            else
            {
                // With no adapter there is nothing to save, so the user goes straight to the area.
                GoToArea(Device?.AreaGuid);
            }
        }

        /// <summary>
        /// After a scan, leaving auto-saves on the thread pool and goes to the area only if that
        /// succeeds. If the fragment blocks back navigation, nothing happens. Otherwise the
        /// fragment's warning decides between leaving at once and asking the user.
        /// </summary>
        public override void GoBack()
        {
            if (BarcodeWasScanned)
            {
                if (!Adapter.QuestionFragment.ShouldPreventBackNavigation())
                {
                    Task.Run(AutoSave).ContinueWith(t =>
                    {
                        if (t.Result) 
                            GoToArea(Device.AreaGuid);
                    });
                }
            }
            else
            {
                // Holds at most one message. A null or empty warning is filtered out, so no dialog
                // appears.
                var notSavedQuestions = new List<string>
                {
                    Adapter.QuestionFragment?.WarningMessage()
                }.Where(x => !string.IsNullOrEmpty(x));
                if (notSavedQuestions.Any())
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetTitle(AppStrings.unsavedChanges);
                    builder.SetMessage(string.Join("\n", notSavedQuestions));
                    builder.SetCancelable(true);
                    // Stay only closes the dialog, while Ignore leaves for the area without
                    // saving. The dialog is cancelable, so Back also keeps the user here.
                    builder.SetPositiveButton(AppStrings.stay, delegate { });
                    builder.SetNegativeButton(AppStrings.ignore, delegate { GoToArea(Device.AreaGuid); });
                    builder.Show();
                }
                else
                {
                    GoToArea(Device.AreaGuid);
                }
            }
        }

        void GoToArea(String AreaGuid)
        {
            var intent = new Intent(this, typeof(Activities));
            // With no order loaded, 0 is sent as the work order id.
            intent.PutExtra(ExtraId.WORKORDER_ID, Order == null ? 0 : Order.WorkOrderId);
            intent.PutExtra(ExtraId.AREA_GUID, AreaGuid);
            // ClearTop makes an existing Activities screen in the back stack come forward with the
            // screens above it removed. Finish then closes this inspection.
            intent.SetFlags(ActivityFlags.ClearTop);
            StartActivity(intent);
            Finish();
        }

        #region IConditionCapable implementation

        /// <summary>
        /// True when any condition has a type id. A cancelled condition list uses this to decide
        /// whether to reopen the group list.
        /// </summary>
        public bool HasConditionGroups()
        {
            return ConditionDocument.Conditions.Any(c => c.ConditionTypeId.HasValue);
        }

        public void ShowConditionGroups()
        {
            var intent = new Intent(this, typeof(ConditionGroupList));
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            this.StartActivityForResult(intent, CONDITION_GROUP_LIST);
        }

        public void ShowConditions(int typeId)
        {
            var intent = new Intent(this, typeof(ConditionList));
            intent.PutExtra(ExtraId.GROUP, typeId);
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            this.StartActivityForResult(intent, CONDITION_LIST);
        }

        public void ShowConditionDetail(int? conditionId, string mobileGuid, string areaGuid, string deviceGuid)
        {
            var intent = new Intent(this, typeof(ConditionEdit));
            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
            intent.PutExtra(ExtraId.CONDITION_ID, conditionId ?? 0);
            intent.PutExtra(ExtraId.MOBILE_GUID, mobileGuid);
            intent.PutExtra(ExtraId.AREA_GUID, areaGuid);
            intent.PutExtra(ExtraId.DEVICE_GUID, deviceGuid);
            this.StartActivity(intent);
        }

        #endregion

        #region IMaterialCapable implementation

        /// <summary>
        /// True when any material has a non-empty chemical group. This decides whether a cancelled
        /// material list goes back to the groups.
        /// </summary>
        public bool HasMaterialGroups()
        {
            return MaterialDocument.Materials.Any(m => !string.IsNullOrEmpty(m.ChemicalGroup));
        }

        public void ShowMaterialGroups()
        {
            var intent = new Intent(this, typeof(MaterialGroupList));
            this.StartActivityForResult(intent, MATERIAL_GROUPS_LIST);
        }

        public void ShowMaterialFavorites()
        {
            var intent = new Intent(this, typeof(MaterialFavoriteList));
            this.StartActivityForResult(intent, MATERIAL_FAVORITE_LIST);
        }

        public void ShowMaterials(string group)
        {
            var intent = new Intent(this, typeof(MaterialList));
            intent.PutExtra(ExtraId.GROUP, group);
            this.StartActivityForResult(intent, MATERIAL_LIST);
        }

        /// <summary>
        /// After the deletion is stored, Refresh reloads the order and device data and redraws the
        /// toolbar.
        /// </summary>
        public async Task DeleteMaterial(MaterialApplication material)
        {
            await MaterialManager.DeleteMaterialApplicationAsync(material, Order);
            Refresh();
        }

        /// <summary>
        /// Started with MATERIAL_DETAIL, which OnActivityResult passes to the base implementation.
        /// </summary>
        public void ShowMaterialDetail(int materialId, string mobileGuid, string favoriteGuid)
        {
            var intent = new Intent(this, typeof(MaterialDetail));
            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
            intent.PutExtra(ExtraId.MATERIAL_ID, materialId);
            intent.PutExtra(ExtraId.MOBILE_GUID, mobileGuid);
            intent.PutExtra(ExtraId.FAVORITE_ID, favoriteGuid);
            intent.PutExtra(ExtraId.DEVICE_GUID, Device.MobileGuid);
            this.StartActivityForResult(intent, MATERIAL_DETAIL);
        }

        #endregion

        #region ITargetCapable implementation

        public void ShowTargetGroups()
        {
            var intent = new Intent(this, typeof(TargetGroupList));
            intent.PutExtra(ExtraId.IS_MULTI_SELECTION, false);
            StartActivityForResult(intent, TARGET_GROUP_LIST);
        }

        /// <summary>
        /// By default the quantity is -1 and target editing is off. The result comes back as
        /// TARGET_DETAIL, which refreshes the activity status.
        /// </summary>
        public void ShowPestFindingDetail(int targetId, string mobileGuid, int defaultQuantity = -1, bool allowTargetEditing = false)
        {
            var intent = new Intent(this, typeof(PestFindingEditDevice));
            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
            intent.PutExtra(ExtraId.TARGET_ID, targetId);
            intent.PutExtra(ExtraId.MOBILE_GUID, mobileGuid);
            intent.PutExtra(ExtraId.DEVICE_GUID, Device.MobileGuid);
            intent.PutExtra(ExtraId.QUANTITY, defaultQuantity);
            intent.PutExtra(ExtraId.ALLOW_TARGET_EDITING, allowTargetEditing);
            this.StartActivityForResult(intent, TARGET_DETAIL);
        }

        #endregion
        void EditScan()
        {
            // Manual entry is refused when access rights force a device scan, so only a real scan
            // can open a device.
            if (this.UserManager.GetAccessRights().ForceDeviceScan)
            {
                Toast.MakeText(this, AppStrings.barcodeScanRequired, ToastLength.Short).Show();
                return;
            }
            var input = new EditText(this);

            input.Validator(t => !t.IsEmpty());

            new AlertDialog.Builder(this)
                .SetTitle(AppStrings.barcodeEntry)
                .SetView(input)
                .SetPositiveButton(AppStrings.ok, (senderAlert, args) =>
                {
                    // Confirming an empty entry reopens the dialog. Text that is entered is passed
                    // with false, so the next screen records that the code was not scanned.
                    if (input.Text.IsEmpty())
                        EditScan();
                    else
                        BarcodeScanned(input.Text, false);
                })
                .SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { })
                .Show();
        }

        private void ShowCannotInspectDialog()
        {


            new AlertDialog.Builder(this)
                .SetTitle(AppStrings.cannotInspectDeviceTitle_replaced)
                .SetMessage(AppStrings.smartTraps_cannotInspectMessage)
                .SetCancelable(true)
                .SetPositiveButton(AppStrings.ok, (e, s) => { })
                .Show();
        }

        /// <summary>
        /// The code is trimmed and upper-cased before lookup, so " ab12 " is matched as "AB12".
        /// Devices are checked first, then areas, and an unknown code asks whether to replace the
        /// current device or create a new one. Each path that leaves this screen first calls
        /// AutoSave and stops if it returns false.
        /// </summary>
        public async void BarcodeScanned(string barcode, bool barcodeScanned)
        {
            if (!barcode.IsEmpty())
            {
                barcode = barcode.Trim();
                barcode = barcode.ToUpper();
                var deviceScanned = Location.Devices.ByBarcode(barcode, UserManager.GetAccessRights());
                if (deviceScanned != null)
                {
                    if (await AutoSave())
                    {
                        // Sentricon devices open their own inspection. Other devices open a fresh
                        // inspection only when the device manager allows remove-and-replace
                        // options for this order; otherwise the cannot-inspect dialog is shown.
                        if (deviceScanned.IsSentricon || this.DeviceManager.ShouldShowRemoveAndReplaceOptions(deviceScanned, Order))
                        {
                            var intent = new Intent(this, deviceScanned.IsSentricon ? typeof(SentriconInspection) : typeof(DeviceInspection));
                            intent.PutExtra(ExtraId.DEVICE_GUID, deviceScanned.MobileGuid);
                            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
                            intent.PutExtra(ExtraId.BARCODE_SCANNED, barcodeScanned);
                            StartActivity(intent);
                            Finish();
                        }
                        else
                        {
                            this.ShowCannotInspectDialog();
                        }
                    }
                }
                else
                {
                    // Area barcodes are tried only when no device matched.
                    Area areaScanned = Location.Areas.ByAreaBarcode(barcode);
                    if (areaScanned != null)
                    {
                        if (await AutoSave())
                        { 
                            GoToArea(areaScanned.MobileGuid);
                        }
                    }
                    else
                    {
                        var alert = new SimpleAlertDialog(this, AppStrings.scan, AppStrings.whatdoyouwanttodo, AppStrings.replaceDevice, AppStrings.createDevice, null, global::Android.Resource.Drawable.IcDialogAlert);
                        alert.EventDialog += async (sender, e) =>
                        {
                            // The positive button replaces the current device. It selects the
                            // first tab and passes the code to the question fragment without
                            // leaving. Any other button value takes the create path.
                            if (e.Which == (int)DialogButtonType.Positive)
                            {
                                Tabs.GetTabAt(0).Select();
                                Adapter.QuestionFragment.ScanReplaced(barcode);
                            }
                            else
                            {
                                if (await AutoSave())
                                {
                                    // Device creation gets the barcode, the current device's area,
                                    // the location and the order, plus the scan flag, and this
                                    // screen finishes.
                                    var intent = new Intent(this, typeof(DevicesEdit));
                                    intent.PutExtra(ExtraId.BARCODE, barcode);
                                    intent.PutExtra(ExtraId.AREA_GUID, Device.AreaGuid);
                                    intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
                                    intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
                                    intent.PutExtra(ExtraId.BARCODE_SCANNED, barcodeScanned);

                                    StartActivity(intent);
                                    Finish();
                                }
                            }
                        };
                        // The dialog is posted to the UI thread whichever thread reached this
                        // point.
                        RunOnUiThread(() =>
                        {
                            alert.Show(true);
                        });                       
                    }
                }
            }
        }
    }
}
