using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Graphics;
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
        /// <summary>A PNG picture of 200 x 100: green on its left half, blue on its right.</summary>
        static string Picture()
        {
            var picture = Bitmap.CreateBitmap(200, 100, Bitmap.Config.Argb8888);
            for (int x = 0; x < 200; x++)
                for (int y = 0; y < 100; y++)
                    picture.SetPixel(x, y, x < 100 ? Green : Blue);
            var path = Path.Combine(Path.GetTempPath(), "yard-" + System.Guid.NewGuid().ToString("N") + ".png");
            using (var file = File.Create(path))
                picture.Compress(Bitmap.CompressFormat.Png, 100, file);
            return path;
        }

        const int Green = unchecked((int)0xff00c000), Blue = unchecked((int)0xff0000c0), Red = unchecked((int)0xffff0000);

        [Fact]
        public void ASketchDrawnOnAPictureWithADevicePlacedIsSavedWithThePictureUnderItsMarkAndReachesTheForm()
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
                var list = Open<FormSketchList>(new Intent(null, typeof(FormSketchList)).PutExtra(ExtraId.WORKORDER_ID, 3001).PutExtra(ExtraId.MOBILE_GUID, "f-1"));

                // The background: a picture from the gallery.
                AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.imageButtonAdd).PerformClick());
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(1));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.ExternalIntents.Any(i => i.Action == Intent.ActionGetContent)));
                AndroidHost.AnswerPick(Android.App.Result.Ok, new Intent { Data = Android.Net.Uri.Parse("file://" + Picture()) });
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SketchPad));
                var pad = (SketchPad)AndroidHost.TopActivity;
                var devices = (RecyclerView)pad.BarsView.GetChildAt(0);
                Assert.Equal(2, devices.Holders.Count);

                AndroidHost.OnMainThread(() => devices.Holders[1].ItemView.PerformClick());
                AndroidHost.Touch(pad.SketchView, (120, 80));
                AndroidHost.Touch(pad.SketchView, (200, 200));
                AndroidHost.OnMainThread(() =>
                {
                    pad.NameText.Text = "Yard plan";
                    pad.SaveButton.PerformClick();
                });

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "FormCreatedOrUpdated")));
                var sketch = server.Posted.Last(p => p.Type == "FormCreatedOrUpdated").Action["Form"]["Sketches"].Single();
                Assert.Equal("Yard plan", (string)sketch["Name"]);
                var placed = sketch["Items"].Single();
                Assert.Equal(("dev-2", 120f, 80f), ((string)placed["DeviceGuid"], (float)placed["X"], (float)placed["Y"]));
                var saved = BitmapFactory.DecodeFile((string)sketch["PicturePath"]);
                Assert.Equal((Red, Green, Blue), (saved.GetPixel(120, 80), saved.GetPixel(120, 200), saved.GetPixel(300, 200)));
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
