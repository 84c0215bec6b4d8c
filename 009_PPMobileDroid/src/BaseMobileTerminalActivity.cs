using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Com.Calranix.Api.Shared;
using Mobile.Core.MobileWallet.Droid;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A screen that may take a card on the card reader: the reader SDK set up when the user uses
    /// the mobile wallet, the readers paired with the phone with the one the caller had paired
    /// ("PairedDeviceName") selected, whether it is connected ("CONNECTED"), and the dialog over
    /// the reader's transaction. A tap on the screen's parent layout (ParentLayoutId, set before
    /// OnCreate) puts the keyboard away.
    /// </summary>
    public abstract class BaseMobileTerminalActivity : BaseActivity
    {
        [Inject]
        public CalraNixUtility CalraNixUtil { get; set; }

        [Inject]
        public MobileWalletManager MobileWalletManager { get; set; }

        protected int ParentLayoutId { get; set; }
        protected bool MobileWalletFeatureOn { get; private set; }
        protected bool CardTerminalConnected { get; set; }
        protected MobileWalletDeviceListAdapter DeviceAdapter { get; private set; }
        protected MobileWalletCaptureProgressDialog MobileWalletCaptureDialog { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            MobileWalletCaptureDialog = new MobileWalletCaptureProgressDialog(this);
            MobileWalletFeatureOn = MobileWalletManager.IsMobileWalletFeatureOn(CalraNixUtil.Hapi != null);

            if (MobileWalletFeatureOn)
            {
                if (CalraNixUtil.Hapi == null)
                    CalraNixUtil.Initialize(this, Logger, UserManager.GetCalranixSession().SecretKey);

                var devices = CalraNixUtil.GetPairedDevices().ToList();
                var paired = devices.FirstOrDefault(d => d.Name == Intent.GetStringExtra("PairedDeviceName"));
                DeviceAdapter = new MobileWalletDeviceListAdapter(this, null, null);
                DeviceAdapter.SetItems(devices, paired);
                CardTerminalConnected = paired != null && Intent.GetBooleanExtra("CONNECTED", false);
            }

            if (ParentLayoutId != 0)
                FindViewById(ParentLayoutId)?.AddClickHandler(HideKeyboard);
        }

        /// <summary>The readers that a search found.</summary>
        protected virtual void SetDeviceList(List<Device> devices)
        {
            DeviceAdapter?.UpdateItems(devices);
        }

        void HideKeyboard()
        {
            if (CurrentFocus != null)
                ((InputMethodManager)GetSystemService(InputMethodService)).HideSoftInputFromWindow(CurrentFocus.WindowToken, 0);
        }
    }
}
