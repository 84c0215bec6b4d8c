using System.Threading;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.Utilities;

namespace PP.Mobile.Common
{
    /// <summary>The debug tools of the app: its debug screen, behind a password, and sending its logs.</summary>
    public class DebugManager
    {
        const string PasswordKey = "DebugPassword";

        readonly ISecureStore SecureStore;
        readonly LogService LogService;

        public DebugManager(ISecureStore secureStore, LogService logService)
        {
            SecureStore = secureStore;
            LogService = logService;
        }

        /// <summary>True for the debug password the device keeps; with none kept, nothing opens the screen.</summary>
        public bool ValidatePassword(string password)
        {
            var kept = SecureStore.Retrieve<string>(PasswordKey);

            return !string.IsNullOrEmpty(kept) && password == kept;
        }

        /// <summary>-2 when the log limit is reached, -1 when sending must wait, else the logs may go.</summary>
        public int SendLogsEligibilityStatus() => LogService.Eligibility();

        public Task SendLogsAsync(CancellationToken cancellationToken) => LogService.SendAsync(cancellationToken);
    }
}
