using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using Service = Mobile.Models.Documents.Service;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class WorkOrderEditTests
    {
        [Fact]
        public void AServiceAddedToAnOrderIsOnTheOrderAndQueuedAndBackingOutAddsNone()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                Store(2001, new WorkOrder { WorkOrderId = 2001, LocationId = 100 });
                Store(nameof(ServiceDocument), new ServiceDocument { Services = { new Service { Id = 31, Code = "BSC", Description = "Bait station check", Price = 42.5m } } });
                var editor = new Intent(null, typeof(WorkOrderEdit)).PutExtra(ExtraId.SERVICE_ID, 31).PutExtra(ExtraId.WORKORDER_ID, 2001);

                var screen = Open<WorkOrderEdit>(app, editor, forResult: true);
                Assert.Equal("Bait station check", screen.Toolbar.Title);
                AndroidHost.OnMainThread(() => screen.FindViewById<EditText>(Resource.Id.work_order_edit_quantity).Text = "3");
                AndroidHost.SelectMenuItem(Resource.Id.action_save);

                Assert.True(AndroidHost.PumpUntil(() => Opener.AnswerCode != null));
                Assert.Equal(Result.Ok, Opener.AnswerCode);
                var line = TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Lines.Single();
                Assert.Equal((31, "Bait station check", 3m, 42.5m), (line.ServiceId, line.Description, line.Quantity, line.UnitPrice));
                var sent = AppOnHost.Posted(server, "WorkOrderLineCreatedOrUpdated").Single()["WorkOrderLine"];
                Assert.Equal((2001, 31, line.MobileGuid, 3m), ((int)sent["WorkOrderId"], (int)sent["ServiceId"], (string)sent["MobileGuid"], (decimal)sent["Quantity"]));

                screen = Open<WorkOrderEdit>(app, editor, forResult: true);
                AndroidHost.OnMainThread(screen.OnBackPressed);

                Assert.True(AndroidHost.PumpUntil(() => Opener.AnswerCode != null));
                Assert.Equal(Result.Canceled, Opener.AnswerCode);
                Assert.Single(TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Lines);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
