using System.Threading.Tasks;
using PP.Mobile.Common.Reports;
using Xunit;

namespace PP.Mobile.Tests.Reports
{
    // The reports take their managers from the app's container, which is static: these tests run
    // one after another with the app's other tests of it.
    [Collection("App")]
    public class InspectionReportTests
    {
        [Fact]
        public async Task DallanixReportOfAWorkOrderIsAPdfWithItsLocationMaterialsAndTotals()
        {
            using var store = new ReportStore();

            var text = ReportStore.Text(await new InspectionReportDallanix().CreateAsync(2001, "Detail With Prices"));

            Assert.Contains("Corner Bakery", text);
            Assert.Contains("12 Baker Street", text);
            Assert.Contains("Gap under door", text);
            Assert.Contains("Gel Bait X", text);
            Assert.Contains("12.500 fl oz", text);
            Assert.Contains("Rodent Block", text);
            Assert.Contains("4.000 blocks", text);
            Assert.Contains("Subtotal: $120.00 Tax: $7.80", text);
            Assert.Contains("Total: $127.80", text);
        }

        [Fact]
        public async Task DallanixLocationGivesTicketNumbers()
        {
            using var store = new ReportStore();
            var report = new InspectionReportDallanix();

            var plain = ReportStore.Text(await report.CreateAsync(2001, "Summary With Prices"));
            var location = store.Location;
            location.IsDallanix = true;
            store.Save(location);
            var dallanix = ReportStore.Text(await new InspectionReportDallanix().CreateAsync(2001, "Summary With Prices"));

            Assert.DoesNotContain("T-88", plain);
            Assert.Contains("T-88 Monthly service", dallanix);
        }
    }
}
