using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The signed-in user's notifications: downloaded from the server and kept in the app's store,
    /// which answers when the server can't be reached.
    /// </summary>
    public class NotificationMobileManager
    {
        const string NotificationsKey = "MobileNotifications";

        readonly ISecureStore SecureStore;
        readonly UserManager UserManager;
        readonly IConfiguration Configuration;

        public NotificationMobileManager(ISecureStore secureStore, UserManager userManager, IConfiguration configuration)
        {
            SecureStore = secureStore;
            UserManager = userManager;
            Configuration = configuration;
        }

        /// <summary>The unread notifications, or all of them with includeRead.</summary>
        public async Task<List<Notification>> GetNotifications(bool includeRead)
        {
            var all = await DownloadAsync() ?? SecureStore.Retrieve<List<Notification>>(NotificationsKey) ?? new List<Notification>();

            return all.Where(n => includeRead || !n.IsRead).ToList();
        }

        /// <summary>The user's notifications from the server, kept; null without a session or a connection.</summary>
        async Task<List<Notification>> DownloadAsync()
        {
            var session = UserManager.GetCurrentSession(true);

            if (session == null || Configuration.BaseUrl == null)
                return null;

            try
            {
                var notifications = await JsonClient.GetAsync<List<Notification>>(JsonClient.Url(Configuration.BaseUrl, $"api/notifications?employeeId={session.EmployeeId}"));
                SecureStore.Store(NotificationsKey, notifications);
                return notifications;
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                return null;
            }
        }
    }
}
