/*
 * Edits an existing device at a work order's location, or creates a new one. Refresh loads the
 * order, location and device from the intent, and validators re-check the barcodes as they change.
 * Save writes the device and moves any conditions whose area no longer matches it. Barcodes arrive
 * from the scanner result, a bus event or the intent, and BarcodeScanned routes each one to the
 * device or the bait barcode field. When the smart-trap switch differs from the stored device, the
 * menu offers Next, which starts an activation or deactivation step whose result comes back
 * through OnActivityResult and ends in Save. IsBarcodeScrambled is state shared by the focus
 * handler, validation and Save: while it is set, the field shows a scrambled copy and the stored
 * barcode is kept.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Scanning.Common;
using Newtonsoft.Json;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.JsonConverters;
using Mobile.Models.SmartTraps.WizardData;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid.Adapters;
using System;
using System.Linq;
using System.Threading.Tasks;
using TinyIoC;
using ListExtensions = PP.Mobile.Common.ListExtensions;
using ExtensionMethods = PP.Mobile.Common.ExtensionMethods;
using Mobile.Core.Forms;
using System.Collections.Generic;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// With these flags, rotation and screen-size changes do not recreate the activity, so the form
    /// contents and flags such as IsBarcodeScrambled survive them.
    /// </summary>
    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class DevicesEdit : BaseActivity, IBarcodeScanner, CompoundButton.IOnCheckedChangeListener
    {
        /// <summary>
        /// OnCreate uses DocumentManager right after base.OnCreate, so these injected managers must
        /// already be set by then.
        /// </summary>
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public DeviceManager DeviceManager { get; set; }
        [Inject]
        public AreaManager AreaManager { get; set; }
        [Inject]
        public ConditionManager ConditionManager { get; set; }
        [Inject]
        public SmartTrapsManager SmartTrapsManager { get; set; }

        /// <summary>
        /// Refresh loads Order and Location from the intent, and Location is taken from the order.
        /// Area is the current choice: the area selector changes it, and Save copies it into
        /// Device.AreaGuid.
        /// </summary>
        private Location Location { get; set; }
        private WorkOrder Order { get; set; }
        private Area Area { get; set; }
        private AccessRights AccessRights { get; set; }

        private DeviceTypeDocument DeviceTypeDocument { get; set; }
        private SentriconDocument SentriconDocument { get; set; }

        private EditText DeviceNameEditText { get; set; }
        private EditText BarcodeEditText { get; set; }
        private EditText DirectionsEditText { get; set; }
        private EditText AreaEditText { get; set; }
        private EditText BaitBarcodeEditText { get; set; }
        private Switch SmartTrapSwitch { get; set; }
        private TextView SmartTrapStatusLabelTextView { get; set; }
        private TextView SmartTrapActivationLinkTextView { get; set; }
        private TextView SmartTrapLabel { get; set; }
        private Spinner SpinnerDeviceType { get; set; }
        private Spinner SpinnerBaitType { get; set; }
        private MultiSelectSpinner SpinnerDeviceServSetup { get; set; }
        /// <summary>
        /// Shown only while a new device with an IsSentricon type is being created.
        /// </summary>
        private View BaitSectionView;

        private Device Device { get; set; }

        /// <summary>
        /// True when no device at the location matched the MOBILE_GUID extra. It stays true after
        /// Save builds the new Device, and it drives the menu, the type spinner's enabled state and
        /// the branches in Save.
        /// </summary>
        private bool IsNewDevice { get; set; }
        /// <summary>
        /// True while the barcode field holds the scrambled stored barcode rather than user input.
        /// Validation then skips the format and duplicate checks, and Save keeps Device.Barcode
        /// unchanged.
        /// </summary>
        private bool IsBarcodeScrambled { get; set; }
        /// <summary>
        /// Starts from the BARCODE_SCANNED extra and is updated by BarcodeScanned. It is passed on
        /// to MarkAsInspectedAsync and to the inspection screen.
        /// </summary>
        private bool BarcodeWasScanned { get; set; }
        /// <summary>
        /// Set by DeviceTypeSelected. BarcodeScanned reads it to decide whether a bait barcode may
        /// also fill the device barcode field.
        /// </summary>
        private bool IsNewSentriconDevice { get; set; }

        private DeviceSpinnerAdapter DeviceTypeSpinnerAdapter { get; set; }

        /// <summary>
        /// OnActivityResult checks SCANNING_RESULT before the wizard request codes and
        /// AREA_SELECTOR after them, so a collision with a wizard code would send the result to the
        /// earlier branch.
        /// </summary>
        const int AREA_SELECTOR = 1;
        const int SCANNING_RESULT = 2;

        /// <summary>
        /// Null counts as false on both sides. For a new device (Device null) with the switch on,
        /// false differs from true, so this is true and the Next menu appears. For a smart device
        /// whose switch is still on, it is false.
        /// </summary>
        private bool SmartSwitchWasChanged =>
            !((Device?.IsSmart ?? false) == (SmartTrapSwitch?.Checked ?? false));

        protected override int LayoutResource => Resource.Layout.DevicesEdit;

        /// <summary>
        /// The views are looked up, handlers and hints are attached, and only then does Refresh
        /// load the data into them.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            AccessRights = UserManager.GetAccessRights();
            DeviceTypeDocument = DocumentManager.GetDocument<DeviceTypeDocument>();
            SentriconDocument = DocumentManager.GetDocument<SentriconDocument>();

            DeviceNameEditText = FindViewById<EditText>(Resource.Id.EditTextDeviceName);
            BarcodeEditText = FindViewById<EditText>(Resource.Id.EditTextDeviceBarcode);
            DirectionsEditText = FindViewById<EditText>(Resource.Id.EditTextDirections);
            AreaEditText = FindViewById<EditText>(Resource.Id.EditTextDeviceArea);
            BaitBarcodeEditText = FindViewById<EditText>(Resource.Id.EditTextBaitBarcode);
            SmartTrapLabel = FindViewById<TextView>(Resource.Id.SmartTrapLabel);
            SmartTrapSwitch = FindViewById<Switch>(Resource.Id.smartTrapSwitch);
            SmartTrapStatusLabelTextView = FindViewById<TextView>(Resource.Id.SmartTrapStatusLabelTextView);
            SmartTrapActivationLinkTextView = FindViewById<TextView>(Resource.Id.SmartTrapActivationLinkTextView);
            SpinnerDeviceType = FindViewById<Spinner>(Resource.Id.SpinnerDeviceType);
            SpinnerDeviceServSetup = FindViewById<MultiSelectSpinner>(Resource.Id.SpinnerDeviceServSetup);
            SpinnerBaitType = FindViewById<Spinner>(Resource.Id.SpinnerBaitType);
            BaitSectionView = FindViewById<View>(Resource.Id.DeviceBaitSection);
            // The setup selector row is visible only to users with the AttachDevicesToSetups
            // right.
            FindViewById(Resource.Id.LayoutDeviceServSetup).Visible(AccessRights.AttachDevicesToSetups);

            BarcodeWasScanned = Intent.Extras.GetBoolean(ExtraId.BARCODE_SCANNED);

            // Deal with the area title selection process
            AreaEditText.AddClickHandler(ChangeArea);
            // Not focusable, so a tap runs the click handler and opens the area selector instead
            // of the keyboard.
            AreaEditText.Focusable = false;

            // Deal with Name validation
            DeviceNameEditText.Validator(text => !text.IsEmpty() && text.Length <= 20);

            // Deal with Scan validation
            BarcodeEditText.Validator(et =>
              {
                  // The type is changed first so that ValidateBarcode reads the device type
                  // implied by the new barcode.
                  ChangeDeviceTypeByBarcode(et);
                  ValidateBarcode(et);
              });

            //After the initial barcode scramble, if there is a focus change and the device is not new
            //It should remove the scramble and allow user to change the val
            BarcodeEditText.FocusChange += (sender, e) =>
            {
                // Gaining focus while the field is scrambled clears it for new input. Clearing the
                // flag makes validation and Save use the typed text.
                if (e.HasFocus && IsBarcodeScrambled)
                {
                    BarcodeEditText.Text = string.Empty;
                    IsBarcodeScrambled = false;
                    return;
                }
                else if (!e.HasFocus && BarcodeEditText.Text.IsEmpty() && !IsNewDevice)
                {
                    // When an existing device's field is left empty, the scrambled stored barcode
                    // comes back, so Save keeps the old barcode. New devices have no stored
                    // barcode, so their field stays empty.
                    BarcodeEditText.Text = Device.Barcode.ToUpper().Scramble();
                    IsBarcodeScrambled = true;
                    return;
                }
            };

            // Deal with Bait Barcode validation
            BaitBarcodeEditText.Validator(et =>
            {
                // The same order as for the device barcode: the bait type is picked from the
                // barcode before the barcode is checked against it.
                ChangeBaitTypeByBarcode(et);
                ValidateBaitBarcode(et);
            });

            // Deal with Barcode Scanner click
            FindViewById<ImageView>(Resource.Id.ButtonDeviceBarcodeScanner).AddClickHandler(Scan);

            // Deal with configuring smart traps
            if (!AccessRights.UseSmartTraps)
            {
                // Without UseSmartTraps the switch and its labels are hidden. DeviceTypeSelected
                // keeps them hidden for such users.
                SmartTrapSwitch.Checked = false;
                SmartTrapSwitch.Hide();
                SmartTrapLabel.Hide();
                SmartTrapStatusLabelTextView.Hide();
                SmartTrapActivationLinkTextView.Hide();
            }

            // The listener is registered after the unchecking above, so that assignment does not
            // run ApplySmartTrapUi. Later changes to Checked, such as the one in Refresh, do run
            // it.
            SmartTrapSwitch.SetOnCheckedChangeListener(this);

            // Hints
            DeviceNameEditText.Hint = AppStrings.name;
            BarcodeEditText.Hint = AppStrings.barcode;
            DirectionsEditText.Hint = AppStrings.directions;
            AreaEditText.Hint = AppStrings.area;
            BaitBarcodeEditText.Hint = AppStrings.baitBarcode;
            SmartTrapLabel.Text = AppStrings.smartTrap;

            // Default status text. Refresh replaces it for existing devices.
            SmartTrapActivationLinkTextView.Text = AppStrings.notActivated;
            SmartTrapStatusLabelTextView.Text = AppStrings.status + ": ";
            FindViewById<TextView>(Resource.Id.SpinnerDeviceTypeHint).Text = AppStrings.type;
            FindViewById<TextView>(Resource.Id.SpinnerDeviceServSetupHint).Text = AppStrings.setup;
            FindViewById<TextView>(Resource.Id.SpinnerBaitTypeHint).Text = AppStrings.baitType;

            // Runs last because it writes into the views, validators and spinners set up above.
            Refresh();
        }

        private void Scan()
        {
            // The scanned value returns through OnActivityResult under SCANNING_RESULT, in the
            // "barcode" extra.
            var intent = new Intent(this, typeof(BarcodeActivity));
            StartActivityForResult(intent, SCANNING_RESULT);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Rebuilding the menu shows the items for the current switch state. It also replaces
            // items that OnOptionsItemSelected disabled, such as Next after returning from a
            // wizard.
            InvalidateOptionsMenu();
            // Barcodes delivered as bus events take the same path as camera scans and are marked
            // as scanned.
            BusManager.Subscribe<BarcodeScannedEvent>(this, e => BarcodeScanned(e.Content, true));
        }

        /// <summary>
        /// Each result is routed by request code. Codes not handled here go to the base activity.
        /// </summary>
        protected override async void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            if (requestCode == SCANNING_RESULT && resultCode == Result.Ok)
            {
                string barcode = data.GetStringExtra("barcode");
                // An empty scan result is ignored and leaves the form as it was.
                if (!barcode.IsEmpty())
                {
                    BarcodeScanned(barcode, true);
                }
            }
            else if (requestCode == WizardType.SMART_TRAP_ACTIVATION.GetRequestCode())
            {
                if (resultCode == Result.Ok)
                {
                    var resultString = data.GetStringExtra(WizardType.SMART_TRAP_ACTIVATION.GetResponseKey());

                    Logger.Info($"Activation Result = {resultString}");

                    // The converter builds the SmartTrapsResultBase from the wizard's JSON. Save
                    // applies it to the device only when its SmartTrapVendorData is an ISmartTrap.
                    SmartTrapsResultBase wzResult = JsonConvert.DeserializeObject<SmartTrapsResultBase>(
                        resultString,
                        new SmartTrapsResultBaseConverter()
                    );
                    Save(wzResult);
                }
            }
            else if (requestCode == WizardType.SMART_TRAP_DEACTIVATION.GetRequestCode())
            {
                if (resultCode == Result.Ok)
                {
                    // A confirmed deactivation wizard deactivates the device.
                    // DeactivateDeviceAsync then saves the form from its dialog callback. A
                    // cancelled wizard changes nothing.
                    await DeactivateDeviceAsync();
                }
            }
            else if (requestCode == AREA_SELECTOR)
            {
                if (resultCode == Result.Ok)
                {
                    // The selector returns an array of guids, and only the first is used. If it
                    // matches no area, Area becomes null and the field is cleared.
                    var areaGuid = data.GetStringArrayExtra(ExtraId.SELECTED_ITEM).FirstOrDefault();
                    Area = Location.Areas.ByAreaGuid(areaGuid).FirstOrDefault();
                    EnsureRunOnUiThread(() =>
                    {
                        AreaEditText.Text = Area?.Title;
                    });
                }
            }
            else
            {
                base.OnActivityResult(requestCode, resultCode, data);
            }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.menudevices_next:
                    {
                        // Disabled against a second tap. The next menu rebuild
                        // (InvalidateOptionsMenu) re-enables it, for example when validation
                        // blocks activation.
                        item.SetEnabled(false);
                        // Next appears only when the switch differs from the stored device. So the
                        // switch is off here only for an existing smart device, which is why
                        // deactivation can use Device.
                        if (SmartTrapSwitch.Checked)
                        {
                            StartActivationWorkflow();
                        }
                        else
                        {
                            // For this vendor the device is deactivated directly, without the
                            // deactivation wizard.
                            if (Device?.SmartTrapVendor == VendorCode.Dynamox)
                                DeactivateDeviceAsync().RunAsync();
                            else
                                StartDeactivationWorkflow();
                        }
                        return true;
                    }
                case Resource.Id.menudevices_ok:
                case Resource.Id.menudevices_save:
                    {
                        // The ok (create) and save (edit) items both save. Save itself validates
                        // and navigates away on success.
                        item.SetEnabled(false);
                        Save();
                        item.SetEnabled(true);
                        return true;
                    }
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Deactivates the device through SmartTrapsManager, shows a success dialog, and saves the
        /// form from the dialog's callback.
        /// </summary>
        public async Task DeactivateDeviceAsync()
        {
            var deacMessage = AppStrings.smartTraps_deviceDeactivatedSuccessfullyMessage;
            var deacTitle = AppStrings.smartTraps_deviceDeactivatedSuccessfullyTitle;

            // This vendor gets the "removed" texts instead of the "deactivated" ones.
            if (Device.SmartTrapVendor == VendorCode.Dynamox)
            {
                deacMessage = AppStrings.smartTraps_deviceRemovedSuccessfullyMessage;
                deacTitle = AppStrings.smartTraps_deviceRemovedSuccessfullyTitle;
            }

            // Device is replaced by the manager's result, and the Save that follows writes the
            // form values onto that returned object.
            Device = await SmartTrapsManager.DeactivateDeviceAsync(Device, Location, Order);
            ShowSuccessDialog(
                deacMessage,
                deacTitle, 
                () => Save());
        }

        private void StartActivationWorkflow()
        {
            // An invalid form is not sent into activation. Save checks it again when the wizard
            // result arrives.
            if (!ContentView.AllInputsAreValid())
            {
                // Rebuilding the menu enables Next again so activation can be retried.
                InvalidateOptionsMenu();
                return;
            }

            Intent wizardIntent = new Intent(this, typeof(WizardActivity));
            // Only the location id is passed, because a new device has no stored guid yet. The
            // device is created when Save runs with the wizard result.
            wizardIntent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            WizardType.SMART_TRAP_ACTIVATION.AttachTo(wizardIntent);
            StartActivityForResult(wizardIntent, WizardType.SMART_TRAP_ACTIVATION.GetRequestCode());
        }

        private void StartDeactivationWorkflow()
        {
            Intent wizardIntent = new Intent(this, typeof(WizardActivity));
            wizardIntent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            // Device is non-null here, because the deactivation path is reached only when a stored
            // smart device has its switch turned off.
            wizardIntent.PutExtra(ExtraId.DEVICE_GUID, Device.MobileGuid);
            WizardType.SMART_TRAP_DEACTIVATION.AttachTo(wizardIntent);
            StartActivityForResult(wizardIntent, WizardType.SMART_TRAP_DEACTIVATION.GetRequestCode());
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // A changed smart switch takes priority and shows Next. Otherwise new devices get
            // Create and existing ones get Save.
            if (SmartSwitchWasChanged)
            {
                MenuInflater.Inflate(Resource.Menu.devices_save_continue, menu);
                menu.FindItem(Resource.Id.menudevices_next)?.SetTitle(AppStrings.next);
            }
            else if (IsNewDevice)
            {
                MenuInflater.Inflate(Resource.Menu.devices_ok, menu);
                menu.FindItem(Resource.Id.menudevices_ok)?.SetTitle(AppStrings.create);
            }
            else
            {
                MenuInflater.Inflate(Resource.Menu.devices_save, menu);
                menu.FindItem(Resource.Id.menudevices_save)?.SetTitle(AppStrings.save);
            }
            return base.OnCreateOptionsMenu(menu);
        }

        private void Refresh()
        {
            // A missing int extra reads as 0. A missing string extra reads as null, which makes
            // the screen create a new device.
            int locationId = Intent.Extras.GetInt(ExtraId.LOCATION_ID);
            string deviceGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID); // if editing a device, this guid should be populated
            string barcode = Intent.Extras.GetString(ExtraId.BARCODE); // if adding a device, this barcode should be populated if already scanned
            int workOrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);

            Order = DownloadManager.GetWorkOrder(workOrderId);
            // The location comes from the order's LocationId.
            Location = DownloadManager.GetLocation(Order.LocationId);

            // Load device
            Device = Location.Devices.Where(d => d.MobileGuid == deviceGuid).FirstOrDefault();
            // A missing or unmatched MOBILE_GUID leaves Device null and puts the screen into
            // create mode.
            IsNewDevice = Device == null;

            var deviceTypeList = GetListOfDeviceTypesByAccess();
            // Only device types allowed by the user's rights are offered (see
            // GetListOfDeviceTypesByAccess).
            DeviceTypeSpinnerAdapter = new DeviceSpinnerAdapter(SpinnerDeviceType.Context, deviceTypeList);
            SpinnerDeviceType.Adapter = DeviceTypeSpinnerAdapter;

            SpinnerDeviceType.Initialize<DeviceSpinnerAdapter, DeviceType>(DeviceTypeSpinnerAdapter, true, DeviceTypeSelected);

            // If this is a new device, let the user choose the device type.
            SpinnerDeviceType.Enabled = IsNewDevice;

            // IsAlwaysActiveDeviceSelected is passed as a delegate, so it is evaluated against
            // whatever type is selected when it is called, not fixed here.
            SpinnerBaitType.Initialize(SentriconDocument.BaitTypes, IsAlwaysActiveDeviceSelected, BaitTypeSelected);

            // Built here before a type is selected. DeviceTypeSelected rebuilds it once a type is
            // chosen.
            InitializeSetupSelector();
            if (!IsNewDevice)
            {
                Area = Device.AreaGuid != null ? Location.Areas.ByAreaGuid(Device.AreaGuid).FirstOrDefault() : null;

                EnsureRunOnUiThread(() =>
                {
                    Toolbar.Title = AppStrings.deviceEdit;
                    DeviceNameEditText.Text = Device.Name;
                    // The real barcode is not displayed. The field shows a scrambled copy, and the
                    // flag set just below makes validation and Save ignore its text.
                    BarcodeEditText.Text = Device.Barcode.ToUpper().Scramble();
                    DirectionsEditText.Text = Device.Directions;
                    AreaEditText.Text = Area?.Title;

                    // After Init make sure the barcode is scrambled. If the user clicked Change will set a flag to clear the barcode.
                    IsBarcodeScrambled = true;

                    SpinnerDeviceType.SetSelectedItemById<DeviceType>(Device.DeviceTypeId);

                    BaitBarcodeEditText.Text = Device.SentriconBaitBarcode;
                    SpinnerBaitType.SetSelectedItemById<SentriconBaitType>(Device.SentriconBaitType);

                    // Shown as activated when the smart-trap object reports IsActivated or the
                    // status is Registered; otherwise it shows not activated.
                    SmartTrapActivationLinkTextView.Text =
                        Device.SmartTrapObject?.IsActivated == true ||
                        Device.SmartTrapStatus == SmartTrapDeviceStatus.Registered
                            ? AppStrings.activated
                            : AppStrings.notActivated;
                });
            }
            else // New Device
            {
                // A new device starts in the area passed by the caller. A missing or unknown guid
                // leaves it with no area.
                var areaGuid = Intent.Extras.GetString(ExtraId.AREA_GUID);
                Area = areaGuid != null ? Location.Areas.ByAreaGuid(areaGuid).FirstOrDefault() : null;

                // The device type and bait type are preselected from the incoming barcode only for
                // IsSentricon orders. Unmatched barcodes give null, and the spinners are left as
                // they are.
                var deviceType = Order.IsSentricon
                    ? SentriconUtils.GetDeviceTypeByBarcode(DeviceTypeDocument, barcode)
                    : null;

                var baitType = Order.IsSentricon
                    ? SentriconUtils.GetBaitTypeByBarcode(SentriconDocument, barcode)
                    : null;

                EnsureRunOnUiThread(() =>
                {
                    Toolbar.Title = AppStrings.deviceNew;
                    // New devices get a suggested name from DeviceManager.GetNextStationName for
                    // this location.
                    DeviceNameEditText.Text = DeviceManager.GetNextStationName(Location);
                    AreaEditText.Text = Area?.Title;
                    // The intent's barcode goes through BarcodeScanned, so it is split between the
                    // bait and device fields by the same rules as a live scan. An empty barcode
                    // leaves both fields blank.
                    BarcodeScanned(barcode, BarcodeWasScanned);

                    if (deviceType != null)
                        SpinnerDeviceType.SetSelectedItemById<DeviceType>(deviceType.DeviceTypeId);

                    if (baitType != null)
                        SpinnerBaitType.SetSelectedItemById<SentriconBaitType>(baitType.BaitTypeId);

                    // We need to forcefully set this to false
                    // The barcode that gets passed into this activity
                    // is always invalid because there is no record
                    // of it in the database.
                    // It gets validated in the BarcodeScanned method
                    // only when the user deliberately changes the
                    // barcode value by clicking the "Change" button.
                    IsBarcodeScrambled = false;
                });
            }

            // Set Smart Trap switch.
            SmartTrapSwitch.Checked = Device?.IsSmart ?? false;
            // Called explicitly because setting Checked to the value it already has does not fire
            // the change listener.
            ApplySmartTrapUi(Device?.IsSmart ?? false);
        }

        /// <summary>
        /// Picks device types by the ShowIPM and ShowSentricon rights. For example, ShowIPM alone
        /// yields only types whose IsSentricon is false, and neither right yields an empty list.
        /// </summary>
        private IEnumerable<DeviceType> GetListOfDeviceTypesByAccess()
        {
            if (AccessRights.ShowIPM && AccessRights.ShowSentricon)
            {
                return DeviceTypeDocument.DeviceTypes;
            }
            else if (AccessRights.ShowIPM)
            {
                return DeviceTypeDocument.DeviceTypes.Where(dt => !dt.IsSentricon);
            }
            else if (AccessRights.ShowSentricon)
            {
                return DeviceTypeDocument.DeviceTypes.Where(dt => dt.IsSentricon);
            }
            else
            {
                return new List<DeviceType>();
            }
        }

        private bool IsAlwaysActiveDeviceSelected()
        {
            // True only when the selected type's Code equals "SENT-AA". With no selection the
            // result is false.
            return SpinnerDeviceType.SelectedItem<DeviceType>()?.Code == "SENT-AA";
        }

        /// <summary>
        /// Runs when the type spinner's selection changes. The barcode rules depend on the type's
        /// HasBarcode and IsSentricon, so the barcode is checked again first.
        /// </summary>
        private void DeviceTypeSelected(DeviceType deviceType)
        {
            var isSentricon = deviceType != null && deviceType.IsSentricon;

            ValidateBarcode(BarcodeEditText);

            // Hiding also unchecks the switch, which fires ApplySmartTrapUi and can change which
            // menu is shown.
            if (isSentricon || !AccessRights.UseSmartTraps)
            {
                HideSmartTrapSwitch();
            }
            else
            {
                ShowSmartTrapSwitch();
            }

            // For the "SENT-AA" type, the bait spinner is set to the bait type coded "SENT-HD" if
            // the document has one; otherwise the bait choice is left alone.
            if (deviceType?.Code == "SENT-AA")
            {
                var heavyDutyBaitType = SentriconDocument.BaitTypes.FirstOrDefault(bt => bt.Code == "SENT-HD");
                if (heavyDutyBaitType != null)
                {
                    SpinnerBaitType.SetSelectedItem(heavyDutyBaitType);
                }
            }

            // Setup the Setup Selector using the Type as a parameter so if the device is Sentricon, 
            // the options should be limited to only the Sentricon Setups related to the order.
            InitializeSetupSelector();

            // Existing devices never show the bait section, whatever their type.
            IsNewSentriconDevice = IsNewDevice && isSentricon;
            BaitSectionView.Visible(IsNewSentriconDevice);
        }

        private void HideSmartTrapSwitch()
        {
            // Unchecking comes before hiding, so a hidden switch cannot leave Next pointing at
            // activation.
            SmartTrapSwitch.Checked = false;
            SmartTrapSwitch.Hide();
            SmartTrapLabel.Hide();
            SmartTrapStatusLabelTextView.Hide();
            SmartTrapActivationLinkTextView.Hide();
        }

        private void ShowSmartTrapSwitch()
        {
            SmartTrapSwitch.Show();
            SmartTrapLabel.Show();
            // Restores the status label and link visibility from the switch's current state.
            ApplySmartTrapUi(SmartTrapSwitch.Checked);
        }

        private void BaitTypeSelected(SentriconBaitType baitType)
        {
            // The bait barcode is checked again against the newly selected bait type.
            ValidateBaitBarcode(BaitBarcodeEditText);
        }

        /// <summary>
        /// Rebuilds the setup choices. An IsSentricon type limits them to IsSentricon setups, and a
        /// new device preselects the order's SetupId. For a new device Device is null, so that id
        /// is added to a fresh list and no stored list is touched.
        /// </summary>
        private void InitializeSetupSelector()
        {
            var selectedDeviceType = SpinnerDeviceType.SelectedItem<DeviceType>();
            var showSentriconSetups = selectedDeviceType?.IsSentricon ?? false;
            var setups = Location.Setups;
            var selectedSetups = Device?.Setups ?? new List<int>();

            if (showSentriconSetups)
            {
                setups = setups.Where(s => s.IsSentricon).ToList();
            }

            if (IsNewDevice)
            {
                if (Order.SetupId.HasValue)
                {
                    if (!selectedSetups.Contains(Order.SetupId.Value))
                    {
                        selectedSetups.Add(Order.SetupId.Value);
                    }
                }
            }

            // Options are sorted by display text, and the selection is applied by matching setup
            // Id.
            SpinnerDeviceServSetup.Initialize(setups.OrderBy(i => i.DisplayText()), false);
            SpinnerDeviceServSetup.SetSelection(Location.Setups.Where(s => selectedSetups.Contains(s.Id)));
        }

        /// <summary>
        /// Does nothing when any input is invalid. Otherwise it builds or updates the device behind
        /// a progress dialog, stores it, moves linked conditions, and navigates away. An activation
        /// result is applied only when one is passed.
        /// </summary>
        private async void Save(SmartTrapsResultBase smartTrapsActivationResult = null)
        {
            if (ContentView.AllInputsAreValid())
            {
                await RunWithProgressDialog(AppStrings.saving, async () =>
                {
                    var deviceType = SpinnerDeviceType.SelectedItem<DeviceType>();
                    if (IsNewDevice)
                    {
                        Device = new Device();
                        Device.IsSentricon = deviceType.IsSentricon;
                        // New devices get a fresh MobileGuid. Bait fields are filled only for
                        // IsSentricon types.
                        Device.MobileGuid = Guid.NewGuid().ToString();
                        if (Device.IsSentricon)
                        {
                            var bt = SpinnerBaitType.SelectedItem<SentriconBaitType>();
                            // A null bait type makes the lifted comparison false. For example,
                            // BaitTypeId 0 stores type 0 with no remaining text, while BaitTypeId
                            // 3 stores 3 and "Full".
                            var isTrulyFull = bt?.BaitTypeId > 0;
                            Device.SentriconBaitBarcode = BaitBarcodeEditText.Text.Trim().ToUpper();
                            Device.SentriconBaitRemainingText = isTrulyFull ? "Full" : null;
                            Device.SentriconBaitType = bt?.BaitTypeId ?? 0;
                        }
                    }
                    Device.Name = DeviceNameEditText.Text;
                    // A new device is never scrambled here (Refresh clears the flag and the focus
                    // handler scrambles only existing devices), so new devices always take the
                    // typed text.
                    Device.Barcode = IsBarcodeScrambled ?
                        Device.Barcode.ToUpper()
                        : BarcodeEditText.Text.ToUpper();
                    Device.Directions = DirectionsEditText.Text;
                    Device.AreaGuid = Area?.MobileGuid;
                    Device.DeviceTypeId = deviceType.DeviceTypeId;
                    Device.Setups = SpinnerDeviceServSetup.GetSelectedObject<ServiceSetup>().Select(s => s.Id).ToList();
                    if (smartTrapsActivationResult != null)
                    {
                        // SmartTrapActivation returns the device that replaces Device for the
                        // upsert below.
                        if (smartTrapsActivationResult?.SmartTrapVendorData is ISmartTrap smartTrap)
                            Device = SmartTrapsManager.SmartTrapActivation(Device, smartTrapsActivationResult);
                    }
                    await DeviceManager.UpsertAsync(Device, Location, Order, false);

                    // Check if we need to dissassociate devices from conditions when the device is moved to another area
                    var conditionsAssociatedToDevice = Location.Conditions?.Where((c) => c.DeviceGuid == Device.MobileGuid && c.AreaGuid != Device.AreaGuid);
                    // Conditions of this device that are still in another area are moved to its
                    // area. For example, a device moved from area A to B moves its conditions from
                    // A to B.
                    if (!conditionsAssociatedToDevice.IsEnumerableNullOrEmpty())
                    {
                        // The list is taken before ForEach changes AreaGuid. Re-running the lazy
                        // query afterwards would match none of those conditions, so the upsert
                        // loop would skip them.
                        var conditionsAssociatedToDeviceList = conditionsAssociatedToDevice.ToList();
                        conditionsAssociatedToDevice.ForEach((dc) =>
                        {
                            dc.AreaGuid = Device.AreaGuid;
                        });

                        // Upsert the conditions
                        foreach (var condition in conditionsAssociatedToDeviceList)
                        {
                            condition.AreaGuid = Device.AreaGuid;
                            await ConditionManager.UpsertAsync(condition, Location, Order);
                        }
                    }

                    if (IsNewDevice)
                    {
                        // Only new devices are marked inspected, together with their area, and the
                        // scan flag is passed on.
                        await DeviceManager.MarkAsInspectedAsync(Device, Order, Location, BarcodeWasScanned);

                        await AreaManager.MarkAsInspectedAsync(Device.AreaGuid, Order, Location);
                    }
                });

                // A new non-smart device goes straight to its inspection screen. Smart or existing
                // devices return to the area's activity list.
                if (IsNewDevice)
                {
                    if (!Device.IsSmart)
                    {
                        InspectDevice(Device, BarcodeWasScanned);
                        Finish();
                    }
                    else
                    {
                        GoBack();
                    }
                }
                else
                {
                    GoBack();
                }
            }
        }

        public override void GoBack()
        {
            // Returns to the activity list for the current area, or with a null area guid when
            // none is set.
            GoToArea(Area?.MobileGuid);
        }

        private void GoToArea(string AreaGuid)
        {
            var intent = new Intent(this, typeof(Activities));
            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
            intent.PutExtra(ExtraId.AREA_GUID, AreaGuid);
            // ClearTop reuses an Activities instance already in the task and closes the screens
            // above it, and then this screen finishes.
            intent.SetFlags(ActivityFlags.ClearTop);
            StartActivity(intent);
            Finish();
        }

        public void InspectDevice(Device device, bool barcodeScanned)
        {
            // The inspection screen is chosen by the device's IsSentricon flag.
            Intent intent = new Intent(
                this,
                device.IsSentricon ? typeof(SentriconInspection) : typeof(DeviceInspection));
            intent.PutExtra(ExtraId.DEVICE_GUID, device.MobileGuid);
            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
            intent.PutExtra(ExtraId.BARCODE_SCANNED, barcodeScanned);
            StartActivity(intent);
            Finish();
        }

        private void ChangeArea()
        {
            var intent = new Intent(this, typeof(AreaSelector));
            // The current area is passed as the preselected item, or null when none is chosen.
            intent.PutExtra(ExtraId.SELECTED_ITEM, Area == null ? null : Area.MobileGuid.AsArray());
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            intent.PutExtra(ExtraId.MODE, AREA_SELECTOR);
            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
            StartActivityForResult(intent, AREA_SELECTOR);
        }

        private void ChangeDeviceTypeByBarcode(EditText editText)
        {
            var barcode = editText.Text.ToUpper();
            // Only new devices on IsSentricon orders switch type from the barcode. A barcode that
            // matches no type leaves the selection unchanged.
            if (IsNewDevice && Order.IsSentricon)
            {
                var dt = SentriconUtils.GetDeviceTypeByBarcode(DeviceTypeDocument, barcode);
                if (dt != null)
                {
                    SpinnerDeviceType.SetSelectedItem(dt);
                }
            }
        }

        private void ChangeBaitTypeByBarcode(EditText editText)
        {
            var barcode = editText.Text.ToUpper();
            // For new devices the bait type follows the bait barcode on any order. Existing
            // devices keep their bait type.
            if (IsNewDevice)
            {
                var bt = SentriconUtils.GetBaitTypeByBarcode(SentriconDocument, barcode);
                if (bt != null)
                {
                    SpinnerBaitType.SetSelectedItem(bt);
                }
            }
        }

        /// <summary>
        /// Builds one error for the device barcode. Types with HasBarcode (or no type at all)
        /// require a value. IsSentricon types also check the format, unless the field is scrambled.
        /// A duplicate at the location then overrides any earlier error.
        /// </summary>
        private void ValidateBarcode(EditText editText)
        {
            var barcode = editText.Text.ToUpper();

            var deviceType = SpinnerDeviceType.SelectedItem<DeviceType>();
            string error = null;
            if(deviceType is null || deviceType.HasBarcode)
            {
                if (barcode.IsEmpty())
                {
                    error = AppStrings.validationEmpty;
                }
                else
                {
                    if (!IsBarcodeScrambled)
                    {
                        // The format check uses the uppercased text and the selected type, and
                        // applies only to IsSentricon types.
                        if (deviceType is not null && deviceType.IsSentricon && !SentriconUtils.IsBarcodeValidForDeviceType(barcode, deviceType, DeviceTypeDocument))
                        {
                            error = AppStrings.validationError;
                        }
                    }
                }
            }

            if ((!IsBarcodeScrambled) && (!barcode.IsEmpty()))
            {
                // The current device's own barcode is excluded by MobileGuid. Matching is on
                // uppercase text, which is how Save stores it. A match against an area's barcode
                // also counts as a duplicate.
                if (Location.Devices.Any(d => d.Barcode == barcode && d.MobileGuid != Device?.MobileGuid) || Location.Areas.BarcodeExists(barcode))
                {
                    error = AppStrings.barcodeExists;
                }
            }

            // A null error clears any earlier error on the field.
            editText.Error = error;
        }

        private void ValidateBaitBarcode(EditText editText)
        {
            var barcode = editText.Text.ToUpper();

            var baitType = SpinnerBaitType.SelectedItem<SentriconBaitType>();
            string error = null;
            // The bait barcode is optional. Only a non-empty value is checked against the selected
            // bait type.
            if (!barcode.IsEmpty())
            {
                if (!SentriconUtils.IsBarcodeValidForBaitType(barcode, baitType, SentriconDocument))
                {
                    error = AppStrings.validationError;
                }
            }

            editText.Error = error;
        }

        /// <summary>
        /// Routes one barcode to the bait field, the device field, or both. For example, a
        /// recognised bait barcode that is not a 6-digit one fills the bait field. On a new device
        /// with an IsSentricon type, it also fills the device field only if it matches a device
        /// type and that field is empty; in every other case it fills the device field too.
        /// </summary>
        public void BarcodeScanned(string barcode, bool barcodeScanned)
        {
            if (!barcode.IsEmpty())
            {
                // Trimmed and uppercased so the lookups and the stored value use one form.
                barcode = barcode.Trim().ToUpper();
                var isSentriconBaitBarcode = SentriconUtils.GetBaitTypeByBarcode(SentriconDocument, barcode) != null;
                var is6DigitBaitBarcode = SentriconUtils.Is6DigitBaitTypeBarcode(barcode);
                EnsureRunOnUiThread(() =>
                {
                    if (isSentriconBaitBarcode && !is6DigitBaitBarcode)
                    {
                        BaitBarcodeEditText.Text = barcode;

                        var isSentriconDeviceTypeBarcode = SentriconUtils.GetDeviceTypeByBarcode(DeviceTypeDocument, barcode) != null;
                        if (!IsNewSentriconDevice)
                        {
                            BarcodeEditText.Text = barcode;
                            IsBarcodeScrambled = false;
                        }
                        else if (isSentriconDeviceTypeBarcode && BarcodeEditText.Text.IsEmpty())
                        {
                            BarcodeEditText.Text = barcode;
                            IsBarcodeScrambled = false;
                        }
                    }
                    else
                    {
                        BarcodeEditText.Text = barcode;
                        IsBarcodeScrambled = false;
                    }
                });
                // Set right away, outside the UI block, and only for non-empty barcodes.
                BarcodeWasScanned = barcodeScanned;
            }
        }

        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            ApplySmartTrapUi(isChecked);
        }

        private void ApplySmartTrapUi(bool isChecked)
        {
            // Invisible rather than gone, so the hidden labels keep their space in the layout.
            SmartTrapStatusLabelTextView.Visibility = isChecked ? ViewStates.Visible : ViewStates.Invisible;
            SmartTrapActivationLinkTextView.Visibility = isChecked ? ViewStates.Visible : ViewStates.Invisible;
            // The menu depends on SmartSwitchWasChanged, so it is rebuilt on every switch change.
            InvalidateOptionsMenu();
        }
    }
}
