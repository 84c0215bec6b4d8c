using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using static PP.Mobile.Tests.App.Forms.FormScreens;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.FormEdit
{
    [Collection("App")]
    public class SketchPadTests
    {
        [Fact]
        public void ASketchDrawnWithADevicePlacedIsSavedWithItsPictureAndReachesTheForm()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                Store(300, new Location
                {
                    LocationId = 300,
                    Devices = new List<Device> { new Device { MobileGuid = "dev-1", Name = "Bait 1" }, new Device { MobileGuid = "dev-2", Name = "Bait 2" } },
                    Forms = new List<Form> { new Form { MobileGuid = "f-1", Name = "Termite", OrderId = 3001 } },
                });
                Store(3001, new WorkOrder { WorkOrderId = 3001, LocationId = 300 });
                var from = AndroidHost.TopActivity;
                AndroidHost.OnMainThread(() => from.StartActivity(new Intent(null, typeof(FormSketchList)).PutExtra(ExtraId.WORKORDER_ID, 3001).PutExtra(ExtraId.MOBILE_GUID, "f-1")));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormSketchList));
                var list = (FormSketchList)AndroidHost.TopActivity;

                AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.imageButtonAdd).PerformClick());
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(0));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SketchPad));
                var pad = (SketchPad)AndroidHost.TopActivity;
                var devices = (RecyclerView)pad.BarsView.GetChildAt(0);
                Assert.Equal(2, devices.Holders.Count);

                AndroidHost.OnMainThread(() =>
                {
                    devices.Holders[1].ItemView.PerformClick();
                    pad.SketchView.Tap(120, 80);
                    pad.SketchView.Tap(200, 200);
                    pad.NameText.Text = "Yard plan";
                    pad.SaveButton.PerformClick();
                });

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "FormCreatedOrUpdated")));
                var sketch = server.Posted.Last(p => p.Type == "FormCreatedOrUpdated").Action["Form"]["Sketches"].Single();
                Assert.Equal("Yard plan", (string)sketch["Name"]);
                var placed = sketch["Items"].Single();
                Assert.Equal(("dev-2", 120f, 80f), ((string)placed["DeviceGuid"], (float)placed["X"], (float)placed["Y"]));
                Assert.True(File.Exists((string)sketch["PicturePath"]));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == list && Rows(list, Resource.Id.recyclerView).Length == 1));
                Assert.Equal(new[] { "Yard plan" }, Rows(list, Resource.Id.recyclerView));
                Assert.Equal((string)sketch["MobileGuid"], TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(300).Forms[0].Sketches.Single().MobileGuid);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
