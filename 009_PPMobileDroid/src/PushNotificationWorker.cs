using Android.Content;
using AndroidX.Work;
using Mobile.Core.Utilities;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The fallback sync that WorkManager runs when no push arrives. WorkManager builds this
    /// worker itself, so its dependencies are static and set by BuckleUpService in OnCreate.
    /// </summary>
    public class PushNotificationWorker : Worker
    {
        public static ILogger Logger { get; set; }
        public static PushNotificationManager PushNotificationManager { get; set; }

        public static void BuckleUpService(ILogger logger, PushNotificationManager pushNotificationManager)
        {
            Logger = logger;
            PushNotificationManager = pushNotificationManager;
        }

        public PushNotificationWorker(Context context, WorkerParameters workerParameters) : base(context, workerParameters)
        {
        }

        public override Result DoWork()
        {
            PushNotificationManager.TriggerSync(PushNotificationManager.SyncReason.FallBack).Wait();

            return Result.InvokeSuccess();
        }
    }
}
