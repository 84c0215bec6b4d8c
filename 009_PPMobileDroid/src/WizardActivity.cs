using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Models;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bell;
using Mobile.Models.SmartTraps.WizardData;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Managers;
using PP.Mobile.Common.Resources;
using SyriNo.Scanner;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The smart-trap wizard of the WizardType attached to its intent, for the location LOCATION_ID:
    /// activation lists the Bell traps in reach and activates the one picked with the location's
    /// activation keys, on its site; deactivation finds the device DEVICE_GUID's trap and removes it
    /// with its service key (a cloud vendor's trap is taken off by the caller: the wizard only
    /// confirms). Done, it answers Ok (the activation as the wizard's response, a
    /// SmartTrapsResultBase in JSON); a refused key or a trap out of reach shows the scanner's error
    /// and answers nothing. Every answer carries REQUEST_CODE, the wizard's request code.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class WizardActivity : BaseActivity
    {
        const int BLUETOOTH_PERMISSION = 3;

        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public SmartTrapsManager SmartTrapsManager { get; set; }

        WizardType Type;
        Location Location;
        Device Device;
        bool IsReplace;
        BellActivationData ActivationData;
        IDeviceScanner Scanner;
        bool Busy;

        TextView Status;
        Button ActionButton;
        TrapListAdapter Traps;

        protected override int LayoutResource => Resource.Layout.activity_wizard;

        bool IsActivation => Type == WizardType.SMART_TRAP_ACTIVATION;

        /// <summary>A cloud vendor's trap, which Bluetooth does not reach.</summary>
        bool IsCloudDeactivation => !IsActivation && Device?.SmartTrapVendor is VendorCode vendor && vendor != VendorCode.Bell;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Type = WizardTypeExtensions.DetachFrom(Intent) ?? WizardType.SMART_TRAP_ACTIVATION;
            IsReplace = Intent.GetBooleanExtra(ExtraId.IS_REPLACE, false);
            Location = DownloadManager.GetLocation(Intent.GetIntExtra(ExtraId.LOCATION_ID, 0));
            Device = Location?.Devices.FirstOrDefault(d => d.MobileGuid == Intent.GetStringExtra(ExtraId.DEVICE_GUID));

            // Backing out answers nothing, but still says which wizard it was.
            SetResult(Result.Canceled, Answer());

            Toolbar.Title = IsActivation ? AppStrings.smartDeviceSetup : AppStrings.deactivateSmartDevice;
            var step = IsActivation ? AppStrings.smartTraps_ActivationStep1 : AppStrings.smartTrapDeactivationInstruction1;
            FindViewById<TextView>(Resource.Id.wizard_step).Text = IsReplace ? $"{AppStrings.smartTraps_replacementInfo}\n{step}" : step;
            FindViewById<TextView>(Resource.Id.wizard_devices_label).Text = AppStrings.availableDevices;
            Status = FindViewById<TextView>(Resource.Id.wizard_status);
            ActionButton = FindViewById<Button>(Resource.Id.wizard_action);
            ActionButton.Text = IsActivation ? AppStrings.smartTraps_ActivationButtonText : AppStrings.deactivate;
            ActionButton.AddClickHandler(Deactivate);

            Traps = new TrapListAdapter(this, PickTrap);
            var list = FindViewById<RecyclerView>(Resource.Id.wizard_devices);
            list.SetLayoutManager(new LinearLayoutManager(this));
            list.SetAdapter(Traps);
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (IsCloudDeactivation)
            {
                ActionButton.Show();
                return;
            }

            AndroidPermission.StartActionOrAskForPermissions(this,
                new List<string> { Android.Manifest.Permission.BluetoothScan, Android.Manifest.Permission.BluetoothConnect },
                BLUETOOTH_PERMISSION, AppStrings.smartTraps_needsBluetoothPermission, () => Start().RunAsync(), Finish);
        }

        protected override void OnPause()
        {
            Scanner?.StopScan();
            base.OnPause();
        }

        /// <summary>Gets the location's keys, then scans: for any trap to activate, or for the device's own.</summary>
        async Task Start()
        {
            var bluetooth = GetSystemService(BluetoothService) as BluetoothManager;
            if (bluetooth?.Adapter?.IsEnabled != true)
            {
                Status.Text = $"{AppStrings.errorBluetoothTitle}: {AppStrings.errorBluetoothDetail}";
                return;
            }

            if (ActivationData == null)
            {
                ActivationData = await RunOfflineWithProgressDialog(() => SmartTrapsManager.GetActivationDataAsync<BellActivationData>(Location, VendorCode.Bell),
                    IsActivation ? AppStrings.smartTraps_fetchingActivationData : AppStrings.smartTraps_fetchingDeactivationData);
                if (ActivationData == null)
                    return;
            }

            if (IsFinishing)
                return;

            Status.Text = AppStrings.searching;
            Scanner = DeviceScanner.GetInstance();
            Scanner.StartScan(beacon => EnsureRunOnUiThread(() => Traps.Found(beacon)),
                IsActivation ? null : new List<string> { Device.SmartTrapVendorBarcode });
        }

        void PickTrap(BeaconData beacon)
        {
            if (IsActivation)
                Activate(beacon).RunAsync();
            else
                Deactivate();
        }

        async Task Activate(BeaconData beacon)
        {
            if (Busy)
                return;
            Busy = true;
            DeviceActivationResult result = null;
            await RunWithProgressDialog(AppStrings.smartTraps_activationInProgressTitle, async () =>
                result = await Scanner.ActivateDeviceAsync(beacon.Serial, ActivationData.SiteId, ActivationData.Keys.ActivationKeys));
            Busy = false;

            if (!result.Success)
            {
                Refused(AppStrings.smartTraps_deviceNotActivatedTitle, result.ErrorMessage);
                return;
            }

            var trap = new BellSmartTrap
            {
                Serial = beacon.Serial,
                Model = result.Model,
                HardwareVersion = result.HardwareVersion,
                FirmwareVersion = result.FirmwareVersion,
                Seed = result.Seed,
                LoRaMetadata = result.LoRaMetadata,
                Manufactured = result.Manufactured,
                SiteId = ActivationData.SiteId,
                ActivatedOn = DateTime.UtcNow
            };
            trap.UpdateBeaconInfo(beacon);
            var activation = new BellActivationResult { VendorBarcode = beacon.Serial, SmartTrap = trap };

            var data = Answer();
            data.PutExtra(WizardType.SMART_TRAP_ACTIVATION.GetResponseKey(), JsonConvert.SerializeObject(activation));
            SetResult(Result.Ok, data);
            Finish();
        }

        /// <summary>Removes the device's trap with its service key (the one it keeps, else the location's for its serial).</summary>
        async void Deactivate()
        {
            if (Busy)
                return;

            if (IsCloudDeactivation)
            {
                SetResult(Result.Ok, Answer());
                Finish();
                return;
            }

            var serial = Device.SmartTrapVendorBarcode;
            var key = Device.SmartTrapObject?.ServiceKeyIsActive == true && !string.IsNullOrEmpty(Device.SmartTrapObject.ServiceKey)
                ? Device.SmartTrapObject.ServiceKey
                : ActivationData?.Keys.ServiceKeys.FirstOrDefault(k => string.Equals(k.Serial, serial, StringComparison.OrdinalIgnoreCase))?.Key;

            Busy = true;
            DeviceDeactivationResult result = null;
            await RunWithProgressDialog(AppStrings.smartTraps_deactivationInProgressTitle, async () =>
                result = await Scanner.DeactivateDeviceAsync(serial, key));
            Busy = false;

            if (!result.Success)
            {
                Refused(AppStrings.deactivationUnsuccessful, result.ErrorMessage);
                return;
            }

            SetResult(Result.Ok, Answer());
            Finish();
        }

        /// <summary>The scanner's error, shown; the traps are looked for again, to try once more.</summary>
        void Refused(string title, string error)
        {
            EnsureRunOnUiThread(() =>
            {
                Status.Text = error;
                new AndroidX.AppCompat.App.AlertDialog.Builder(this)
                    .SetTitle(title)
                    .SetMessage(error)
                    .SetPositiveButton(AppStrings.ok, (sender, e) => { })
                    .Show();
                Traps.Clear();
                Start().RunAsync();
            });
        }

        Intent Answer() => new Intent().PutExtra(ExtraId.REQUEST_CODE, Type.GetRequestCode());

        /// <summary>The traps heard, a row each (its serial and signal), newest reading kept.</summary>
        class TrapListAdapter : BaseListAdapter<BeaconData>
        {
            readonly Action<BeaconData> OnPick;

            public TrapListAdapter(Context context, Action<BeaconData> onPick) : base(context)
            {
                OnPick = onPick;
            }

            public void Found(BeaconData beacon)
            {
                Items.ReplaceIfExistsOrAdd(beacon, b => b.Serial);
                NotifyDataSetChanged();
            }

            public void Clear()
            {
                Items.Clear();
                NotifyDataSetChanged();
            }

            public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType) =>
                new TrapViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_wizard_trap, parent, false));

            public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
            {
                var vh = (TrapViewHolder)holder;
                var beacon = Items[position];
                vh.Serial.Text = beacon.Serial;
                vh.Signal.Text = $"{beacon.Rssi} dBm";
                vh.ItemView.AddClickHandler(() => OnPick(beacon));
            }
        }

        class TrapViewHolder : RecyclerView.ViewHolder
        {
            public TextView Serial { get; }
            public TextView Signal { get; }

            public TrapViewHolder(View itemView) : base(itemView)
            {
                Serial = itemView.FindViewById<TextView>(Resource.Id.wizard_trap_serial);
                Signal = itemView.FindViewById<TextView>(Resource.Id.wizard_trap_signal);
            }
        }
    }
}
