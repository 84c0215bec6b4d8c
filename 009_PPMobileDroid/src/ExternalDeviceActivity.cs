/*
 * Sets up a screen for external devices. It shows text read by a peripheral barcode scanner and,
 * when the mobile wallet feature is on, a list of card terminals driven through CalraNixUtility.
 * OnCreate binds the views, creates the Calranix API if none exists and registers SetDeviceList as
 * the discovery callback. It then loads the paired devices and tries to reconnect to the one whose
 * name and address are cached in the Calranix session. Adapter callbacks for pairing, failed
 * pairing and disconnection keep that session cache in step through UpdatePairedDeviceCache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.Cte.Messages;
using Mobile.Core.Common.Droid;
using Mobile.Core.MobileWallet.Droid;
using Mobile.Core.Scanning.Common;
using Mobile.Core.Scanning.Droid;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;
using AndroidX.RecyclerView.Widget;
using Android;
using AndroidX.Core.Content;
using Mobile.Core.Bus;
using AndroidX.AppCompat.App;
using Android.Content;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Handling orientation and screen size changes in the activity keeps it from being recreated
    /// on rotation, so the Calranix actions and the device list set up in OnCreate stay bound to
    /// this instance.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ExternalDeviceActivity : BaseActivity, IBarcodeScanner
    {
        [Inject]
        public BarcodeScanner BarcodeScanner { get; set; }

        [Inject]
        public BarcodeScannerV2 BarcodeScannerV2 { get; set; }

        [Inject]
        public CalraNixUtility CalraNixUtil { get; set; }

        [Inject]
        public DeviceUtility DeviceUtility { get; set; }

        [Inject]
        public MobileWalletManager MobileWalletManager { get; set; }

        public const string SessionKey = "CalranixSession";

        protected override int LayoutResource => Resource.Layout.external_device;

        private TextView BarcodeTextView { get; set; }
        private MobileWalletExternalDeviceListAdapter DeviceAdapter { get; set; }

        /// <summary>
        /// Set once in OnCreate. When false, the card terminal section is not made visible here and
        /// OnCreate makes no Calranix calls.
        /// </summary>
        private bool MobileWalletFeatureOn;
        private LinearLayout ReloadContainer;
        private TextView SearchStatus;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.externalDeviceSetup;
            BarcodeTextView = FindViewById<TextView>(Resource.Id.txtScanner);
            var clearButton = FindViewById<TextView>(Resource.Id.btnClear);
            clearButton.AddClickHandler(ClearScanner);

            var connectButton = FindViewById(Resource.Id.btnConnect);
            connectButton.AddClickHandler(ConnectScanner);

            // Setup MobileWallet device list
            DeviceAdapter = new MobileWalletExternalDeviceListAdapter(this, ConnectTerminal, ShowDisconnectPopup, DisconnectTerminal, DeviceDisconnected);
            // The adapter built above gets this activity plus four callbacks: connect, ask before
            // disconnecting, disconnect directly, and a notice that the device went away.
            var devicesListView = FindViewById<RecyclerView>(Resource.Id.lstCardTerminals);
            // The divider spacing of 12 density-independent pixels is converted to device pixels
            // for this screen.
            devicesListView.AddItemDecoration(new RecyclerViewItemDivider(this, DipsToPixels(12)));
            devicesListView.SetLayoutManager(new LinearLayoutManager(this));
            devicesListView.SetAdapter(DeviceAdapter);

            // Listen for clicks on search banner
            ReloadContainer = FindViewById<LinearLayout>(Resource.Id.linSearchCardTerminals);
            SearchStatus = FindViewById<TextView>(Resource.Id.txtSearchCardTerminals);
            // Tapping the banner starts discovery; StartDeviceSearch makes it unclickable and
            // SearchStopped makes it clickable again.
            ReloadContainer.AddClickHandler(StartDeviceSearch);

            // Set text
            clearButton.Text = AppStrings.clear;
            // The first banner text is refreshConnection; after a search finishes, SearchStopped
            // replaces it with refresh.
            SearchStatus.Text = AppStrings.refreshConnection;
            FindViewById<TextView>(Resource.Id.txtBarcodeScanners).Text = AppStrings.barcodeScanners;
            FindViewById<TextView>(Resource.Id.txtSearchingCardTerminals).Text = AppStrings.refreshConnection;
            FindViewById<TextView>(Resource.Id.txtPeripheralBarcode).Text = AppStrings.peripheralBarcodeScan;
            FindViewById<TextView>(Resource.Id.txtCardTerminals).Text = AppStrings.creditCardTerminals;
            FindViewById<TextView>(Resource.Id.txtScanInstructions).Text = AppStrings.devicePairInstructions;

            // Calranix
            var hpsession = UserManager.GetCalranixSession();
            // The flag is computed before Initialize, so it is told whether a Calranix API
            // instance already existed when this screen opened.
            MobileWalletFeatureOn = MobileWalletManager.IsMobileWalletFeatureOn(CalraNixUtil.Hapi != null);
            if (MobileWalletFeatureOn)
            {
                FindViewById<LinearLayout>(Resource.Id.linCardTerminals).Visibility = Android.Views.ViewStates.Visible;
                // Initialize runs only when no API instance exists, using the secret key from the
                // stored Calranix session.
                if (CalraNixUtil.Hapi == null)
                {
                    CalraNixUtil.Initialize(this, Logger, hpsession.SecretKey);
                }
                // Only the device-list callback is registered; the other four action slots are
                // passed null.
                CalraNixUtil.SetActions(SetDeviceList, null, null, null, null);

                // Cached Paired Device
                var devices = CalraNixUtil.GetPairedDevices().ToList();
                // A cached device counts as a match only when both name and address equal the
                // session values; otherwise the match is null.
                var matchedDevice = devices.FirstOrDefault(d => d.Name == hpsession.PairedDeviceName && d.Address == hpsession.PairedDeviceAddress);

                DeviceAdapter.SetItems(devices, matchedDevice);

                // Trigger item changed
                EnsureRunOnUiThread(() => DeviceAdapter.NotifyDataSetChanged());

                // ConnectTerminal acts on the adapter's SelectedItem and does nothing when no item
                // is selected.
                if (matchedDevice != null)
                {
                    ConnectTerminal();
                }
            }

            // If we're on Android 12+ we need to request bluetooth permissions in order to pair a device
            if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.S)
            {
                CheckAndRequestBluetoothPermission();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Each resume subscribes to scan events; BarcodeScanned writes the content into the
            // scanner text field.
            BusManager.Subscribe<BarcodeScannedEvent>(this, e => BarcodeScanned(e.Content, true));
        }

        private void ClearScanner()
        {
            BarcodeTextView.Text = string.Empty;
        }

        private void ConnectScanner()
        {
            // Both scanner implementations reconnect, the second with false as its argument. The
            // toast appears whatever the calls did, since neither result is checked.
            BarcodeScanner.Connect();
            BarcodeScannerV2.Connect(false);
            Toast.MakeText(this, AppStrings.peripheralConnectionRefreshed, ToastLength.Long).Show();
        }

        public void BarcodeScanned(string barcode, bool barcodeScanned)
        {
            // The text view is updated on the UI thread. Surrounding whitespace is trimmed, and a
            // null barcode sets the text to null.
            RunOnUiThread(() => BarcodeTextView.Text = barcode?.Trim());
        }

        #region Calranix

        /// <summary>
        /// Discovery callback from CalraNixUtility. It refreshes the list and restores the search
        /// banner, so each search ends with the banner clickable again.
        /// </summary>
        private void SetDeviceList(List<Device> devices)
        {
            DeviceAdapter.UpdateItems(devices);
            EnsureRunOnUiThread(() => DeviceAdapter.NotifyDataSetChanged());
            SearchStopped();
        }

        private void StartDeviceSearch()
        {
            // The banner turns grey, loses its click handling and hides its icon, so no second
            // search can start until SetDeviceList ends this one.
            EnsureRunOnUiThread(() =>
            {
                SearchStatus.Text = AppStrings.searchingCardTerminals;
                SearchStatus.SetTextColor(Android.Graphics.Color.ParseColor("#999999"));
                SearchStatus.Clickable = false;
                FindViewById<ImageView>(Resource.Id.imgSearchCardTerminals).Hide();
            });

            // Results come back through SetDeviceList, the action registered in OnCreate.
            CalraNixUtil.DiscoverDevices();
        }

        private void SearchStopped()
        {
            EnsureRunOnUiThread(() =>
            {
                SearchStatus.Text = AppStrings.refresh;
                SearchStatus.SetTextColor(GetColor(Resource.Color.blue));
                SearchStatus.Clickable = true;
                FindViewById<ImageView>(Resource.Id.imgSearchCardTerminals).Show();
            });
        }

        private async void ConnectTerminal()
        {
            // Without a selected item the method returns without pairing, caching or toasting.
            if (DeviceAdapter.SelectedItem != null)
            {
                if (CalraNixUtil.PairDevice(DeviceAdapter.SelectedItem))
                {
                    // On success the item is marked paired and its name and address go into the
                    // session cache.
                    DeviceAdapter.SelectedItemPaired();
                    // The paired device is cached in the Calranix session so the next OnCreate
                    // can reconnect to it automatically.
                    UpdatePairedDeviceCache(DeviceAdapter.SelectedItem);
                    // The five-second wait is awaited rather than blocking, so the UI thread stays
                    // free before UpdateDevice runs.
                    await System.Threading.Tasks.Task.Delay(5000);
                    CalraNixUtil.UpdateDevice();
                }
                else
                {
                    // On failure the item is marked unpaired, a toast reports it and the cached
                    // device is cleared, so the next OnCreate will not reconnect.
                    DeviceAdapter.SelectedItemUnpaired();
                    ShowToast(AppStrings.devicePairFailed);
                    UpdatePairedDeviceCache();
                }
            }
        }

        private void ShowDisconnectPopup()
        {
            // The dialog can be dismissed with nothing done, either by cancelling or because it is
            // cancelable.
            var builder = new AndroidX.AppCompat.App.AlertDialog.Builder(this);
            builder.SetTitle(AppStrings.cardTerminalConnected);
            builder.SetCancelable(true);
            builder.SetPositiveButton(AppStrings.disconnectDevice, (senderAlert, args) =>
            {
                // Here only the adapter state changes on success. The session cache is cleared
                // only through DeviceDisconnected or a failed pairing.
                if (CalraNixUtil.DisconnectDevice())
                {
                    DeviceAdapter.SelectedItemUnpaired();
                }
                else
                {
                    ShowToast(AppStrings.terminalDisconnectFailed);
                }
            });
            builder.SetNegativeButton(AppStrings.cancel, (senderAlert, args) =>
            {});
            builder.Show();
        }

        private void DisconnectTerminal()
        {
            // Takes the same path as the dialog's confirm button, without asking first.
            if (CalraNixUtil.DisconnectDevice())
            {
                DeviceAdapter.SelectedItemUnpaired();
            }
            else
            {
                ShowToast(AppStrings.terminalDisconnectFailed);
            }
        }

        private void DeviceDisconnected()
        {
            // When the adapter reports a lost device, the cache is cleared so OnCreate will not
            // try to reconnect to it.
            UpdatePairedDeviceCache();
        }

        private void UpdatePairedDeviceCache(Device device = null)
        {
            // The session is reread and saved back, so only the two paired-device fields change
            // and other session values such as the secret key are kept.
            var session = UserManager.GetCalranixSession();
            if (device == null)
            {
                // With no device, both cached fields become empty strings.
                session.PairedDeviceName = "";
                session.PairedDeviceAddress = "";
            }
            else
            {
                session.PairedDeviceName = device.Name;
                session.PairedDeviceAddress = device.Address;
            }
            UserManager.SaveCalranixSession(session);
        }
        #endregion

        public void CheckAndRequestBluetoothPermission()
        {
            // Only BluetoothScan is checked. If it is already granted nothing happens here,
            // including no automatic search.
            if (ContextCompat.CheckSelfPermission(this, Manifest.Permission.BluetoothScan) !=
                (int)Android.Content.PM.Permission.Granted)
            {
                List<string> permissions = new List<string>
                {
                    Manifest.Permission.BluetoothScan,
                    Manifest.Permission.BluetoothConnect
                };
                // Asks for scan and connect together with request code 5 and a permissionsRequired
                // message. StartDeviceSearch is handed over as the action, plus a snackbar
                // pointing to settings.
                AndroidPermission.StartActionOrAskForPermissions(this, permissions, 5, AppStrings.permissionsRequired, StartDeviceSearch, AndroidPermission.ShowSnackbarWithAction(this, AppStrings.grantPermissions, AppStrings.settings));
            }
        }
    }
}
