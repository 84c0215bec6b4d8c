using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using PP.Mobile.Tests.App.Office;
using PP.Mobile.Tests.Reports;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Reports
{
    [Collection("App")]
    public class PrintReportTests
    {
        /// <summary>The completion screen of work order 2001 (the report store's), with its print screen, over the login screen.</summary>
        static CompleteOrder Open(AppOnHost app)
        {
            var login = app.WaitForLogin();
            var intent = new Intent(login, typeof(CompleteOrder));
            intent.PutExtra(ExtraId.WORKORDER_ID, 2001);
            AndroidHost.OnMainThread(() => login.StartActivity(intent));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CompleteOrder);
            return (CompleteOrder)AndroidHost.TopActivity;
        }

        static string RowText(Android.Views.View row) => row.FindViewById<TextView>(Resource.Id.lookup_title).Text;

        [Fact]
        public void CompleteOrderPrintsTheOrdersInspectionReportThroughThePrintService()
        {
            using var app = new AppOnHost();
            using var store = new ReportStore();
            var host = Open(app);
            var printed = PrintSpooler.Jobs.Count;

            var rows = OfficeScreens.Rows(host, Resource.Id.recyclerView);
            Assert.Equal(new[] { AppStrings.inspectionOffLine, "Inspection Report" }.OrderBy(t => t), rows.Select(RowText).OrderBy(t => t));
            OfficeScreens.Tap(rows.Single(r => RowText(r) == "Inspection Report"));
            AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any());
            var menu = AndroidHost.Dialogs.Single();
            AndroidHost.OnMainThread(() => menu.ClickItem(0));
            Assert.True(AndroidHost.PumpUntil(() => PrintSpooler.Jobs.Count > printed));

            var text = ReportStore.Text(PrintSpooler.Jobs.Last().Bytes);
            Assert.Contains("Corner Bakery", text);
            Assert.Contains("12 Baker Street", text);
        }

        static void ChangeSession(ReportStore store, System.Action<global::Mobile.Core.Utilities.SessionInfo> change)
        {
            var session = TinyIoC.TinyIoCContainer.Current.Resolve<PP.Mobile.Common.UserManager>().GetCurrentSession(true);
            change(session);
            store.SecureStore.Store(PP.Mobile.Common.UserManager.SessionKey, session);
        }

        [Fact]
        public void AFormOfTheOrderIsPrintedFromTheServersPdf()
        {
            var server = AppOnHost.StartServer(data => data["Locations"][0]["Forms"] = Newtonsoft.Json.Linq.JArray.Parse("[ { 'MobileGuid': 'f-9', 'Name': 'Termite', 'OrderId': 2001, 'Data': '{ \"Wood\": \"Sound\" }' } ]"));
            try
            {
                using var app = new AppOnHost();
                using var store = new ReportStore();
                var location = store.Location;
                location.Forms.Add(new global::Mobile.Models.Form { MobileGuid = "f-9", Name = "Termite", OrderId = 2001 });
                store.Save(location);
                ChangeSession(store, s => s.MobileUrl = server.Url);
                var host = Open(app);
                var printed = PrintSpooler.Jobs.Count;

                OfficeScreens.Tap(OfficeScreens.Rows(host, Resource.Id.recyclerView).Single(r => RowText(r) == "Termite Form"));

                Assert.True(AndroidHost.PumpUntil(() => PrintSpooler.Jobs.Count > printed));
                Assert.Equal("Termite Wood: Sound", ReportStore.Text(PrintSpooler.Jobs.Last().Bytes));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void APartnerCompanyPrintsThePartnersInspectionLayout()
        {
            using var app = new AppOnHost();
            using var store = new ReportStore();
            ChangeSession(store, s => s.Company.IsDallanixPartner = true);
            var host = Open(app);
            var printed = PrintSpooler.Jobs.Count;

            OfficeScreens.Tap(OfficeScreens.Rows(host, Resource.Id.recyclerView).Single(r => RowText(r) == AppStrings.inspectionOffLine));
            AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any());
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Single().ClickItem(0));
            Assert.True(AndroidHost.PumpUntil(() => PrintSpooler.Jobs.Count > printed));

            Assert.Equal(nameof(PP.Mobile.Common.Reports.InspectionReportDallanix), PrintSpooler.Jobs.Last().Job);
        }

        [Fact]
        public void TheUnitSummaryReportOfAnOrderWithNoCommentCountsTheUnitsInsideABuilding()
        {
            using var app = new AppOnHost();
            using var store = new ReportStore();
            ChangeSession(store, s => s.AccessRights.UseMultiUnit = true);
            var location = store.Location;
            location.Areas = new() {
                new() { MobileGuid = "b9", Title = "Pier lofts", Category = "Building", Areas = new() {
                    new() { MobileGuid = "u8", ParentGuid = "b9", Title = "Loft 1", Category = "Unit" },
                    new() { MobileGuid = "u9", ParentGuid = "b9", Title = "Loft 2", Category = "Unit" } } },
                new() { MobileGuid = "u7", Title = "Guest cottage", Category = "Unit" } };
            store.Save(location);
            var order = store.WorkOrder;
            order.TechComment = null;
            order.AreaActivities = new() { new() { AreaGuid = "u7" }, new() { AreaGuid = "u8" } };
            store.Save(order);
            var host = Open(app);
            var printed = PrintSpooler.Jobs.Count;

            OfficeScreens.Tap(OfficeScreens.Rows(host, Resource.Id.recyclerView).Single(r => RowText(r) == "Unit Summary Report (Multi-Unit) - Offline"));

            Assert.True(AndroidHost.PumpUntil(() => PrintSpooler.Jobs.Count > printed));
            var text = ReportStore.Text(PrintSpooler.Jobs.Last().Bytes);
            Assert.Contains("Serviced Building Unit Signature Comment Pier Loft 1 lofts Guest cottage Not Serviced Building Unit Reason Pier lofts Loft 2 Total", text);
        }

        [Fact]
        public void WithoutPricesTheInspectionLayoutsAreThoseWithoutPrices()
        {
            using var app = new AppOnHost();
            using var store = new ReportStore();
            ChangeSession(store, s => s.AccessRights.ShowPrices = false);
            var host = Open(app);

            OfficeScreens.Tap(OfficeScreens.Rows(host, Resource.Id.recyclerView).Single(r => RowText(r) == "Inspection Report"));
            AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any());

            Assert.Equal(new[] { "Default Settings", "Summary Without Prices", "Detail Without Prices" }, AndroidHost.Dialogs.Single().Items);
        }
    }
}
