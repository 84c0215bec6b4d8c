using Mobile.Core.CheckScanner.Common.FTNI;
using Mobile.Core.Common.Droid;
using Mobile.Core.MobileWallet.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Managers;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The screen that hosts PaymentFragment: the order and location paid for, the user's rights,
    /// and the managers and card reader the fragment takes its work through.
    /// </summary>
    public interface IPaymentAction
    {
        WorkOrder WorkOrder { get; }
        Location Location { get; }
        AccessRights AccessRights { get; }
        IConnectivityStatus ConnectivityStatus { get; set; }
        UserManager UserManager { get; }
        LocationAPIManager LocationAPIManager { get; }
        DocumentManager DocumentManager { get; }
        DownloadManager DownloadManager { get; }
        WorkOrderManager WorkOrderManager { get; }
        ElementManager ElementManager { get; }
        CardOnFileManager CardOnFileManager { get; }
        CalraNixUtility CalraNixUtil { get; }
        MobileWalletManager MobileWalletManager { get; }
        DeviceUtility DeviceUtility { get; }
        FTNIManager FTNIManager { get; }
    }
}
