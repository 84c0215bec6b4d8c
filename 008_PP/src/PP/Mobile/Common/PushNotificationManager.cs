using System.Threading.Tasks;
using Mobile.Core.Utilities;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The device's registration with the push service, whose token updates and deregistration
    /// are logged, and the syncs that pushes trigger, which process the server's messages for
    /// the device now.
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
        readonly ClientBoundMessageProcessorPoll ClientBoundMessageProcessorPoll;

        public PushNotificationManager(ILogger logger, ClientBoundMessageProcessorPoll clientBoundMessageProcessorPoll)
        {
            Logger = logger;
            ClientBoundMessageProcessorPoll = clientBoundMessageProcessorPoll;
        }

        public Task TriggerSync(SyncReason reason)
        {
            Logger.Info("Push sync: " + reason);
            return ClientBoundMessageProcessorPoll.ProcessMessagesAsync();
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
