using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Reports;
using ZENRIREN.Mobile.Common.Reports;
using Enums = ZENRIREN.Mobile.Common.Reports.Enums;
using Xunit;

namespace PP.Mobile.Tests.Reports
{
    // The reports take their managers from the app's container, which is static: these tests run
    // one after another with the app's other tests of it.
    [Collection("App")]
    public class ReportTests
    {
        [Fact]
        public async Task DallanixReportOfAWorkOrderIsAPdfWithItsLocationMaterialsAndTotals()
        {
            using var store = new ReportStore();

            var type = new ReportUtil().GetReportTypeName(Enums.ReportTypes.InspectionDetailWithPrices);

            var text = ReportStore.Text(await new InspectionReportDallanix().CreateAsync(2001, type));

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
        public async Task DallanixSummaryGivesAnOrdersSubtotalOnceForAllItsLines()
        {
            using var store = new ReportStore();
            var order = store.WorkOrder;
            order.Lines.Add(new WorkOrderLine { Description = "Bait refill", Quantity = 2, UnitPrice = 15m });
            store.Save(order);

            var text = ReportStore.Text(await new InspectionReportDallanix().CreateAsync(2001, "Summary With Prices"));

            Assert.Contains("Monthly service 1.0 $120.00 $150.00 Bait refill 2.0 $15.00 Subtotal: $150.00", text);
        }

        [Fact]
        public async Task DallanixReportListsEachApplicationUnderItsOwnGroupOnly()
        {
            using var store = new ReportStore();
            var order = store.WorkOrder;
            order.MaterialApplications.Add(new MaterialApplication { MaterialId = 10, UnitOfMeasureId = 1, UndilutedUnitOfMeasureId = 2, Quantity = 3m, UndilutedQuantity = 0.06m, Concentration = 2m, LotNumber = "L1", AreaGuids = { "a1" } });
            store.Save(order);

            var text = ReportStore.Text(await new InspectionReportDallanix().CreateAsync(2001, new ReportUtil().GetReportTypeName(Enums.ReportTypes.InspectionDetailWithPrices)));

            Assert.Single(Regex.Matches(text, "12.500 fl oz"));
            Assert.Single(Regex.Matches(text, "3.000 fl oz"));
        }

        [Fact]
        public async Task DallanixReportGivesAFindingOfATargetMissingFromTheTargetList()
        {
            using var store = new ReportStore();
            var order = store.WorkOrder;
            order.AreaActivities[0].PestFindings.Add(new PestFinding { TargetId = 99, FindingType = "Sighted", NumCaught = 1 });
            store.Save(order);

            var text = ReportStore.Text(await new InspectionReportDallanix().CreateAsync(2001, new ReportUtil().GetReportTypeName(Enums.ReportTypes.InspectionDetailWithPrices)));

            Assert.Contains("- 1 S", text);
        }

        [Fact]
        public async Task DallanixReportGivesEachDeviceAnswerUnderItsOwnQuestionOnly()
        {
            using var store = new ReportStore();
            var session = store.SecureStore.Retrieve<SessionInfo>(UserManager.SessionKey);
            session.PrinterDefaults.InspectionReportOptions = "0000111111111111";
            store.SecureStore.Store(UserManager.SessionKey, session);
            store.Save(new QuestionDocument { DeviceQuestions = { Accessor = { new DeviceQuestion { QuestionId = 1, Question = "Bait eaten?" }, new DeviceQuestion { QuestionId = 2, Question = "Station damaged?" } } } });
            var order = store.WorkOrder;
            order.DeviceActivities[0].QuestionResponses.Add(new QuestionResponse { QuestionId = 1, Answer = "Half" });
            store.Save(order);

            var text = ReportStore.Text(await new InspectionReportDallanix().CreateAsync(2001, new ReportUtil().GetReportTypeName(Enums.ReportTypes.InspectionDetailWithPrices)));

            Assert.Single(Regex.Matches(text, "Half"));
            Assert.Contains("Bait eaten?: Half", text);
        }

        [Fact]
        public async Task InspectionReportWithPricesGivesEachMaterialApplicationAndListsTheOrdersLinesAndTotalsAfterTheConditionsMaterialsAndPestsFound()
        {
            using var store = new ReportStore();

            var text = ReportStore.Text(await new InspectionReport().CreateAsync(2001, "Detail With Prices"));

            Assert.Contains("Order #SO-2001 Corner Bakery 12 Baker Street", text);
            Assert.Contains("Gel Bait X 0.0500% 12.5000 fl oz", text);
            Assert.Contains("Areas applied: Kitchen", text);
            Assert.Contains("Rodent Block 0.0050% 4.0000 blocks", text);
            Assert.Contains("Areas applied: Kitchen -> Device 7", text);
            Assert.Contains("Condition: Gap under door", text);
            Assert.Contains("German cockroach Kitchen Sighted 2 German cockroach Kitchen -> Device 7 Captured 3", text);
            Assert.Contains("Monthly service 1.0 $120.00 $120.00 Subtotal: $120.00 Tax: $7.80 Total: $127.80", text);
            var sections = new[] { AppStrings.conditions, AppStrings.materialApplicationDetails, AppStrings.pestActivity, AppStrings.services }.Select(t => text.IndexOf(t + " ")).ToList();
            Assert.Equal(sections.OrderBy(i => i), sections);
            Assert.DoesNotContain(-1, sections);
        }

        [Fact]
        public async Task InspectionReportGivesTheUndilutedAmountInItsOwnUnit()
        {
            using var store = new ReportStore();

            var text = ReportStore.Text(await new InspectionReport().CreateAsync(2001, "Detail With Prices"));

            Assert.Contains("0.2500 gal", text);
        }

        [Fact]
        public async Task InspectionReportWithoutPricesListsTheOrdersLinesOnly()
        {
            using var store = new ReportStore();

            var text = ReportStore.Text(await new InspectionReport().CreateAsync(2001, "Summary Without Prices"));

            Assert.Contains("Monthly service 1", text);
            Assert.DoesNotContain("$", text);
            Assert.DoesNotContain(AppStrings.subtotal, text);
        }

        [Fact]
        public async Task UnitSummaryReportListsServicedAndSkippedUnitsAndTheMaterialsUsed()
        {
            using var store = new ReportStore();

            var text = ReportStore.Text(await new UnitSummaryReport().CreateAsync(2001));

            Assert.Contains("TECHNICIAN: Sam Field LICENSE NO: CUSTOMER NAME: Corner Bakery", text);
            Assert.Contains("Serviced Building Unit Signature Comment Tower Apt 101 All clear", text);
            Assert.Contains("Not Serviced Building Unit Reason Tower Apt 102 Tenant not home", text);
            Assert.Contains("432-1 0.0500 0.0 0.25 Gel Bait X Kitchen", text);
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

        [Fact]
        public void ReportUtilNamesReportTypesAndAddsTheirUrlParameters()
        {
            var util = new ReportUtil();

            Assert.Equal("Inspection Report (Summary Without Prices)", util.GetLocalisedReportTypeName(util.GetReportTypeName(Enums.ReportTypes.InspectionSummaryWithoutPrices)));
            Assert.Equal(Enums.ReportTypes.DefaultSettings, util.GetReportTypeFromName("Inspection report"));
            Assert.Equal("https://r/x?a=1&SummaryDetail=D&ShowPrices=1", util.GetUrlWithParams("https://r/x?a=1&", Enums.ReportTypes.DetailWithPrices, Enums.ReportUsage.Onsite));
            Assert.Equal("https://r/x?SummaryDetail=S|ShowPrices=0", util.GetUrlWithParams("https://r/x", Enums.ReportTypes.SummaryWithoutPrices, Enums.ReportUsage.Email));
            Assert.Equal("https://r/x", util.GetUrlWithParams("https://r/x", Enums.ReportTypes.DefaultSettings, Enums.ReportUsage.Onsite));
        }
    }
}
