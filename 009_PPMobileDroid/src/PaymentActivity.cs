/*
 * Hosts the payment screen for one work order. Each time the activity is created or resumed,
 * Refresh reloads the access rights, the work order named by the intent's WORKORDER_ID extra and
 * that order's location from DownloadManager into public properties. The injected managers are
 * also public properties, and the class implements IPaymentAction. OnCreate then places a new
 * PaymentFragment in the fragment container and sets the toolbar title and subtitle from the
 * loaded work order.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Mobile.Core.CheckScanner.Common.FTNI;
using Mobile.Core.Common.Droid;
using Mobile.Core.MobileWallet.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Managers;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid.Utilities;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// SingleTask launch mode keeps at most one instance of this activity in its task.
    /// </summary>
    [Activity(LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class PaymentActivity : BaseActivity, IPaymentAction
    {
        #region Dependencies

        [Inject]
        public LocationAPIManager LocationAPIManager { get; set; }

        [Inject]
        public DocumentManager DocumentManager { get; set; }

        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public WorkOrderManager WorkOrderManager { get; set; }

        [Inject]
        public ElementManager ElementManager { get; set; }

        [Inject]
        public CardOnFileManager CardOnFileManager { get; set; }

        [Inject]
        public CalraNixUtility CalraNixUtil { get; set; }

        [Inject]
        public MobileWalletManager MobileWalletManager { get; set; }

        [Inject]
        public DeviceUtility DeviceUtility { get; set; }

        [Inject]
        public FTNIManager FTNIManager { get; set; }
        #endregion

        public AccessRights AccessRights { get; set; }
        public WorkOrder WorkOrder { get; set; }
        public Location Location { get; set; }

        protected override int LayoutResource => Resource.Layout.payment_activity;
        /// <summary>
        /// Explicit interface member that forwards to the base activity's ConnectivityStatus, so
        /// both names read and write the same value.
        /// </summary>
        IConnectivityStatus IPaymentAction.ConnectivityStatus { get => base.ConnectivityStatus; set => base.ConnectivityStatus = value; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Refresh must run before SetupToolBar, which reads WorkOrder.Number.
            Refresh();
            DisplayFragment();
            SetupToolBar();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Reloading on resume makes the properties reflect the current DownloadManager data
            // each time the screen returns.
            Refresh();
        }

        private void Refresh()
        {
            GetValues();
        }

        private void GetValues()
        {
            AccessRights = UserManager.GetAccessRights();
            int workOrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
            WorkOrder = DownloadManager.GetWorkOrder(workOrderId);
            Location = DownloadManager.GetLocation(WorkOrder.LocationId);
        }

        private void DisplayFragment()
        {
            PaymentFragment fragment = PaymentFragment.NewInstance();
            var transaction = SupportFragmentManager.BeginTransaction();
            transaction.Replace(Resource.Id.fragment_container, fragment);
            // The transaction is added to the back stack with no name.
            transaction.AddToBackStack(null);
            transaction.Commit();
            // The payment button is made visible right after the commit.
            fragment.SetVisibilityForPaymentButton(true);
        }

        private void SetupToolBar()
        {
            Toolbar.Title = AppStrings.payment;
            // For work order number 1234 the subtitle is the order label, then " #", then 1234.
            Toolbar.Subtitle = $"{AppStrings.order} #{WorkOrder.Number}";
        }
    }
}
