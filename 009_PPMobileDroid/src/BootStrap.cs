using System.IO;
using Android.Content;
using Mobile.Core.Bus;
using Mobile.Core.Common.Droid;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Services;
using Mobile.Core.Scanning.Droid;
using Mobile.Core.Utilities;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>Registers the app's services in the container, each one instance for the app.</summary>
    public static class BootStrap
    {
        /// <summary>
        /// Registers every service that an [Inject] property asks for; the app's files live in the
        /// context's private folder. Calling it again starts every service afresh.
        /// </summary>
        public static void BuckleUp(Context context)
        {
            var container = TinyIoCContainer.Current;
            var folder = context.FilesDir.AbsolutePath;

            var logger = new AndroidLogger("BrateMex");
            container.Register<ILogger>(logger);
            container.Register<ISecureStore>(new SecureStore(folder));
            container.Register(new DatabaseProxy(Path.Combine(folder, "BrateMexMobile.db3")));
            container.Register(new BusManager(new TinyMessengerHub()));
            container.Register<IPathUtility>(new AndroidPathUtility(folder));
            container.Register<IConfiguration, Configuration>();
            container.Register<IConnectivityStatus, AndroidConnectivityStatus>();
            container.Register<IRayGun, RayGun>();
            container.Register<IAnalytics, Analytics>();
            container.Register<IAppEventLogger, AppEventLogger>();
            container.Register<UserManager>();
            container.Register<DownloadManager>();
            container.Register<DocumentManager>();
            container.Register<InstructionManager>();
            container.Register<AreaManager>();
            container.Register<ConditionManager>();
            container.Register<DeviceManager>();
            container.Register<PP.Mobile.Common.Managers.SmartTrapsManager>();
            container.Register<global::Mobile.Core.Common.Droid.DeviceUtility>();
            container.Register<MaterialManager>();
            container.Register<CommentManager>();
            container.Register<PersistentClient>();
            container.Register<BackgroundDownloader>();
            container.Register<BarcodeScanner>();
            container.Register<global::Mobile.Core.Scanning.Common.ICaptureSocketScannerConfig, Utilities.CaptureSocketScannerConfig>();
            container.Register<BarcodeScannerV2>();
            container.Register<NotificationMobileManager>();
            container.Register<ClientBoundMessageProcessorPoll>();
            container.Register<LocationListener>();
            container.Register<BreakProcessor>();
            container.Register<PushNotificationManager>();
            container.Register<AppCultureManager>();
            container.Register<LanguageUtility>();
            container.Register<DateFormatUtility>();
            container.Register(new LogService(() => logger.Written));
            container.Register<DebugManager>();
            container.Register<ISupportInformation, SupportInformation>();
            container.Register<AndroidPermission>();
            container.Register<IAndroidPermission>(container.Resolve<AndroidPermission>());
            container.Register<NoteManager>();
            container.Register<LocationAPIManager>();
            container.Register<FormManager>();
            container.Register<ContactManager>();
            container.Register<WorkOrderManager>();
            container.Register<AppointmentManager>();
            container.Register<WorkOrderAttributeManager>();
            container.Register<SignatureManager>();
            container.Register<ReportUtil>();
            container.Register<TimeSheetManager>();
            container.Register<SketchManager>();
            container.Register<LocationDocumentManager>();
            container.Register<ICoreMediaPicker, CoreMediaPicker>();
            container.Register<global::Mobile.Core.Business.LookupManager>();
            container.Register<global::Mobile.Core.Forms.Common.Interfaces.IFormsStrings, PP.Mobile.Common.Resources.Strings.FormsStrings>();
            container.Register<LeadManager>();
            container.Register(new LocationReader(context));
            // LeadEdit asks for the connectivity status by its class.
            container.Register<AndroidConnectivityStatus>();
            container.Register<global::Mobile.Core.Sketch.Common.Interfaces.ISketchStrings, PP.Mobile.Common.Resources.Strings.SketchStrings>();
            container.Register<MobileWalletManager>();
            container.Register<PP.Mobile.Common.Managers.ElementManager>();
            container.Register<PP.Mobile.Common.Managers.CardOnFileManager>();
            container.Register<global::Mobile.Core.CheckScanner.Common.FTNI.FTNIManager>();
            container.Register<global::Mobile.Core.MobileWallet.Droid.CalraNixUtility>();
            container.Register<global::Mobile.Core.MobileWallet.Droid.IMobileWalletStrings, PP.Mobile.Common.Resources.Strings.MobileWalletStrings>();
        }
    }
}
