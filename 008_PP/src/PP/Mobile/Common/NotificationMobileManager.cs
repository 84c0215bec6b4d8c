using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>The notifications the server sent to this device, kept in the app's store.</summary>
    public class NotificationMobileManager
    {
        const string NotificationsKey = "MobileNotifications";

        readonly ISecureStore SecureStore;

        public NotificationMobileManager(ISecureStore secureStore)
        {
            SecureStore = secureStore;
        }

        /// <summary>The unread notifications, or all of them with includeRead.</summary>
        public Task<List<Notification>> GetNotifications(bool includeRead)
        {
            var all = SecureStore.Retrieve<List<Notification>>(NotificationsKey) ?? new List<Notification>();

            return Task.FromResult(all.Where(n => includeRead || !n.IsRead).ToList());
        }
    }
}
