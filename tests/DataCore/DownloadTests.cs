using System.Collections.Generic;
using System.Threading.Tasks;
using PP.Mobile.Common;
using Xunit;

namespace PP.Mobile.Tests.DataCore
{
    public class DownloadTests
    {
        [Fact]
        public async Task AWorkOrderNotHeldIsDownloadedAndKeptThenReadWithTheServerStopped()
        {
            using var backend = new Backend();
            await backend.SignInAsync();
            var downloads = new DownloadManager(backend.OpenDatabase(), backend.Configuration);
            Assert.Null(downloads.GetWorkOrder(2001));

            var order = await downloads.GetOrDownloadWorkOrderAsync(2001);
            backend.StopServer();
            var afterRestart = new DownloadManager(backend.OpenDatabase(), backend.Configuration);

            Assert.Equal(100, order.LocationId);
            Assert.Equal(100, (await afterRestart.GetOrDownloadWorkOrderAsync(2001)).LocationId);
            Assert.Equal("Corner Bakery", (await afterRestart.GetOrDownloadLocationAsync(100)).CustomerName);
            Assert.Equal("Corner Bakery Ltd.", afterRestart.GetBillTo(order.BillToId).BillToName);
        }

        class MaterialDocument
        {
            public List<Material> Materials { get; set; }
        }

        class Material
        {
            public string Description { get; set; }
        }

        [Fact]
        public async Task AReferenceDocumentIsDownloadedOnceThenReadLocally()
        {
            using var backend = new Backend();
            await backend.SignInAsync();
            var documents = new DocumentManager(backend.OpenDatabase(), backend.Configuration);
            Assert.Null(documents.GetDocument<MaterialDocument>());

            await documents.GetOrDownloadDocumentAsync<MaterialDocument>();
            backend.StopServer();

            Assert.Equal("Bait", Assert.Single(documents.GetDocument<MaterialDocument>().Materials).Description);
        }
    }
}
