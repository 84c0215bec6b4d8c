using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.Utilities;
using Newtonsoft.Json;

namespace Mobile.Core.SAL
{
    /// <summary>
    /// Sends the client's actions to the server one at a time, in the order they were queued. Each
    /// message is kept in the local store until the server has taken it, so the queue outlives a
    /// restart. A message that fails keeps its error and holds back the ones behind it.
    /// </summary>
    public class PersistentClient
    {
        readonly DatabaseProxy Db;
        readonly IConfiguration Configuration;
        readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        readonly SemaphoreSlim Sending = new SemaphoreSlim(1, 1);
        bool Stopped;

        public PersistentClient(DatabaseProxy db, IConfiguration configuration)
        {
            Db = db;
            Configuration = configuration;
            Db.CreateTables(typeof(QueuableHttpMessage));
        }

        public int QueueCount => Db.Count<QueuableHttpMessage>();

        /// <summary>The messages not yet sent, oldest first.</summary>
        public List<QueuableHttpMessage> PendingMessages => Db.GetAll<QueuableHttpMessage>();

        public bool IsFirstMessage(QueuableHttpMessage message)
        {
            return PendingMessages.FirstOrDefault()?.Id == message?.Id;
        }

        /// <summary>
        /// Queues the action for its type's address on the server, then sends the queue unless
        /// the client is stopped.
        /// </summary>
        public async Task PostAsync(IClientAction action)
        {
            var message = new QueuableHttpMessage
            {
                Url = "api/clientactions/" + action.GetType().Name,
                Body = JsonConvert.SerializeObject(action)
            };

            Db.Save(message.Id, message);

            await FlushMessagesAsync();
        }

        /// <summary>
        /// Sends the queue in order until it is empty or a message fails. After Stop only a forced
        /// flush sends. A failure is kept on the message as its ErrorData and, when throwOnError,
        /// passed on to the caller.
        /// </summary>
        public async Task FlushMessagesAsync(bool throwOnError = false, bool force = false)
        {
            // Without a session there is no server address to send to.
            if ((Stopped && !force) || Configuration.BaseUrl == null)
                return;

            await Sending.WaitAsync();
            try
            {
                foreach (var message in PendingMessages)
                {
                    try
                    {
                        var content = new StringContent(message.Body ?? message.MpFormDataContent ?? "", Encoding.UTF8, "application/json");
                        var response = await Http.PostAsync(JsonClient.Url(Configuration.BaseUrl, message.Url), content);

                        if (!response.IsSuccessStatusCode)
                            throw new HttpRequestException($"{(int)response.StatusCode} {response.ReasonPhrase}: {await response.Content.ReadAsStringAsync()}");
                    }
                    catch (Exception e)
                    {
                        message.ErrorData = e.Message;
                        Db.Save(message.Id, message);

                        if (throwOnError)
                            throw;

                        return;
                    }

                    Db.Delete<QueuableHttpMessage>(message.Id);
                }
            }
            finally
            {
                Sending.Release();
            }
        }

        public Task DeleteMessage(QueuableHttpMessage message)
        {
            return Task.Run(() => Db.Delete<QueuableHttpMessage>(message.Id));
        }

        /// <summary>Stops sending on its own; the queue is kept and a forced flush still sends.</summary>
        public void Stop()
        {
            Stopped = true;
        }
    }
}
