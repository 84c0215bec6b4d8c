using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BrateMex.API.Responses;
using Mobile.Core.Bus;
using Mobile.Core.Common.Droid;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Newtonsoft.Json;

namespace PP.Mobile.Common
{
    /// <summary>
    /// Polls the server for the messages it holds for this device while a session lasts (Start at
    /// the sign-in, or at the start with a session kept; Stop at the logout). Each message after
    /// the last one seen is processed once: its MessageType names the event it publishes, and its
    /// Data holds the event's content.
    /// </summary>
    public class ClientBoundMessageProcessorPoll
    {
        const string LastIdKey = "ClientBoundMessageLastId";
        static readonly TimeSpan Interval = TimeSpan.FromSeconds(30);

        readonly UserManager UserManager;
        readonly IConfiguration Configuration;
        readonly ISecureStore SecureStore;
        readonly BusManager BusManager;
        readonly ILogger Logger;
        readonly SemaphoreSlim Gate = new SemaphoreSlim(1, 1);
        Timer Timer;

        public ClientBoundMessageProcessorPoll(UserManager userManager, IConfiguration configuration, ISecureStore secureStore, BusManager busManager, ILogger logger)
        {
            UserManager = userManager;
            Configuration = configuration;
            SecureStore = secureStore;
            BusManager = busManager;
            Logger = logger;
        }

        /// <summary>Polls now and then every Interval, until Stop.</summary>
        public void Start()
        {
            Stop();
            Timer = new Timer(_ => ProcessMessagesAsync().RunAsync(), null, TimeSpan.Zero, Interval);
        }

        public void Stop()
        {
            Timer?.Dispose();
            Timer = null;
        }

        /// <summary>Gets the session's messages after the last one seen and processes them in order, one caller at a time.</summary>
        public async Task ProcessMessagesAsync()
        {
            await Gate.WaitAsync();
            try
            {
                // Read once the earlier caller is done: a logout it processed ends the session.
                var session = UserManager.GetCurrentSession(true);

                if (session == null || Configuration.BaseUrl == null)
                    return;

                var key = LastIdKey + session.EmployeeId;
                var lastId = SecureStore.Retrieve<uint>(key);
                var messages = await JsonClient.GetAsync<List<ClientBoundMessage>>(JsonClient.Url(Configuration.BaseUrl, $"api/clientboundmessages?employeeId={session.EmployeeId}&lastId={lastId}"));

                foreach (var message in messages.Where(m => m.Id > lastId).OrderBy(m => m.Id))
                {
                    SecureStore.Store(key, message.Id);
                    Process(message);
                }
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
            {
                Logger.Warn("The server's messages cannot be had: " + e.Message);
            }
            finally
            {
                Gate.Release();
            }
        }

        void Process(ClientBoundMessage message)
        {
            switch (message.MessageType)
            {
                case nameof(NotificationMobileEvent):
                    BusManager.Publish(new NotificationMobileEvent(this, JsonConvert.DeserializeObject<NotificationMobileEventContent>(message.Data)));
                    break;
                case nameof(NeedBreakEvent):
                    BusManager.Publish(new NeedBreakEvent(this));
                    break;
                case nameof(ForceLogoutEvent):
                    BusManager.Publish(new ForceLogoutEvent(this, string.IsNullOrEmpty(message.Data) || JsonConvert.DeserializeObject<bool>(message.Data)));
                    break;
                default:
                    Logger.Warn($"A server message of an unknown type: {message.MessageType}");
                    break;
            }
        }
    }
}
