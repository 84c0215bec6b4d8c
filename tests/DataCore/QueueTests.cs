using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.SAL;
using Xunit;

namespace PP.Mobile.Tests.DataCore
{
    public class QueueTests
    {
        [Fact]
        public async Task ActionsQueuedWhileTheServerIsDownOutliveARestartAndAreSentInOrder()
        {
            using var backend = new Backend();
            await backend.SignInAsync();
            backend.StopServer();
            var client = new PersistentClient(backend.OpenDatabase(), backend.Configuration);

            await client.PostAsync(new TimedIn { WorkOrderId = 2001 });
            await client.PostAsync(new TimedOut { WorkOrderId = 2001 });
            Assert.NotNull(client.PendingMessages.First().ErrorData);

            var restarted = new PersistentClient(backend.OpenDatabase(), backend.Configuration);
            Assert.Equal(2, restarted.QueueCount);
            backend.StartServer();
            await restarted.FlushMessagesAsync();

            Assert.Equal(0, restarted.QueueCount);
            Assert.Equal(new[] { "TimedIn", "TimedOut" }, backend.Server.Posted.Select(p => p.Type));
            Assert.Equal(2001, (int)backend.Server.Posted[0].Action["WorkOrderId"]);
        }

        [Fact]
        public async Task AfterStopOnlyAForcedFlushSends()
        {
            using var backend = new Backend();
            await backend.SignInAsync();
            var client = new PersistentClient(backend.OpenDatabase(), backend.Configuration);
            client.Stop();

            await client.PostAsync(new TimedIn { WorkOrderId = 2001 });
            await client.FlushMessagesAsync();
            Assert.Equal(1, client.QueueCount);

            await client.FlushMessagesAsync(false, true);
            Assert.Equal(0, client.QueueCount);
            Assert.Single(backend.Server.Posted);
        }
    }
}
