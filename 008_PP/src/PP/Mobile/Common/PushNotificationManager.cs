using System.Threading.Tasks;
using Mobile.Core.Utilities;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The device's registration with the push service (another company's, a plain stand-in
    /// here: it registers nothing and sends nothing) and the syncs that pushes trigger.
    /// </summary>
    public class PushNotificationManager
    {
        public enum SyncReason
        {
            OnResume,
            /// <summary>The fallback timer's sync, when no push came.</summary>
            FallBack
        }

        readonly ILogger Logger;

        public PushNotificationManager(ILogger logger)
        {
            Logger = logger;
        }

        public Task TriggerSync(SyncReason reason)
        {
            Logger.Info("Push sync: " + reason);
            return Task.CompletedTask;
        }

        public Task UpdatePushToken()
        {
            Logger.Info("Push token update");
            return Task.CompletedTask;
        }

        public Task DeRegisterFromPushServerAndStopFallBackTimer()
        {
            Logger.Info("Push deregistration");
            return Task.CompletedTask;
        }
    }
}
