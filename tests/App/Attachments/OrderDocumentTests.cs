using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Widget;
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

namespace PP.Mobile.Tests.App.Attachments
{
    [Collection("App")]
    public class OrderDocumentTests
    {
        /// <summary>Opens the order's screen (work order 3001 at location 300, with the document "Invoice scan") and waits for its documents.</summary>
        static PP.Mobile.Droid.Activities OpenOrder()
        {
            Store(300, new Location { LocationId = 300 });
            Store(3001, new WorkOrder
            {
                WorkOrderId = 3001, LocationId = 300, Number = "WO-3001",
                Documents = new List<LocationDocument> { new LocationDocument { Id = 51, MobileGuid = "d-1", Name = "Invoice scan", FileName = "scan.pdf", OrderId = 3001 } },
            });
            var screen = Open<PP.Mobile.Droid.Activities>(new Intent(null, typeof(PP.Mobile.Droid.Activities)).PutExtra(ExtraId.WORKORDER_ID, 3001));
            Assert.True(AndroidHost.PumpUntil(() => Documents(screen).Length == 1));
            return screen;
        }

        static RecyclerView List(Android.App.Activity screen) => screen.FindViewById(Resource.Id.navigationHostFragment).FindViewById<RecyclerView>(Resource.Id.recyclerView);

        static string[] Documents(Android.App.Activity screen) =>
            List(screen).Holders.Select(h => h.ItemView.FindViewById<TextView>(Resource.Id.location_Item_DocumentTitle).Text).ToArray();

        [Fact]
        public void AFilePickedForTheOrderIsUploadedUnderItsNameAndListedAndDeletingItQueuesItsDeletion()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var screen = OpenOrder();
                var picked = Path.Combine(Path.GetTempPath(), "picked-" + System.Guid.NewGuid().ToString("N") + ".pdf");
                File.WriteAllBytes(picked, new byte[] { 37, 80, 68, 70 });

                AndroidHost.OnMainThread(() => screen.FindViewById(Resource.Id.navigationHostFragment).FindViewById(Resource.Id.textPrompt).PerformClick());
                var options = AndroidHost.Dialogs.Last();
                Assert.Equal(new[] { AppStrings.takePhoto, AppStrings.takeVideo, AppStrings.takeVoice, AppStrings.pickFile }, options.Items);
                AndroidHost.OnMainThread(() => options.ClickItem(3));
                var prompt = AndroidHost.Dialogs.Last();
                Assert.Equal(AppStrings.fileNameEnter, prompt.Title);
                AndroidHost.OnMainThread(() =>
                {
                    ((EditText)prompt.View).Text = "Gutter";
                    prompt.GetButton((int)DialogButtonType.Positive).PerformClick();
                });
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.ExternalIntents.Any(i => i.Action == Intent.ActionOpenDocument)));
                AndroidHost.AnswerPick(Android.App.Result.Ok, new Intent { Data = Android.Net.Uri.Parse("file://" + picked) });

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "LocationDocumentCreatedOrUpdated")));
                var posted = server.Posted.Last(p => p.Type == "LocationDocumentCreatedOrUpdated").Action;
                Assert.Equal("Gutter", (string)posted["Document"]["Name"]);
                Assert.Matches(@"^Gutter_\d{14}\.pdf$", (string)posted["Document"]["FileName"]);
                Assert.Equal(3001, (int)posted["Document"]["OrderId"]);
                Assert.Equal(300, (int)posted["Document"]["LocationId"]);
                Assert.Equal(new byte[] { 37, 80, 68, 70 }, (byte[])posted["File"]);
                Assert.True(AndroidHost.PumpUntil(() => Documents(screen).Length == 2));
                Assert.Equal(new[] { "Gutter", "Invoice scan" }, Documents(screen));

                AndroidHost.OnMainThread(() => List(screen).Holders[0].ItemView.FindViewById(Resource.Id.location_Item_Delete).PerformClick());
                var confirm = AndroidHost.Dialogs.Last();
                Assert.Equal(AppStrings.deletePrompt, confirm.Message);
                AndroidHost.OnMainThread(() => confirm.GetButton((int)DialogButtonType.Positive).PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "LocationDocumentDeleted")));
                Assert.Equal((string)posted["Document"]["MobileGuid"], (string)server.Posted.Last(p => p.Type == "LocationDocumentDeleted").Action["MobileGuid"]);
                Assert.True(AndroidHost.PumpUntil(() => Documents(screen).Length == 1));
                Assert.Equal(new[] { "d-1" }, TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(3001).Documents.Select(d => d.MobileGuid));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void APhotoTakenForTheOrderIsUploadedAsTheCamerasPicture()
        {
            var server = AppOnHost.StartServer();
            CameraScene.Hold("GUTTER-7");
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var screen = OpenOrder();

                AndroidHost.OnMainThread(() => screen.FindViewById(Resource.Id.navigationHostFragment).FindViewById(Resource.Id.textPrompt).PerformClick());
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(0));
                var prompt = AndroidHost.Dialogs.Last();
                AndroidHost.OnMainThread(() =>
                {
                    ((EditText)prompt.View).Text = "Gutter";
                    prompt.GetButton((int)DialogButtonType.Positive).PerformClick();
                });

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "LocationDocumentCreatedOrUpdated")));
                var posted = server.Posted.Last(p => p.Type == "LocationDocumentCreatedOrUpdated").Action;
                Assert.Matches(@"^Gutter_\d{14}\.jpg$", (string)posted["Document"]["FileName"]);
                var photo = Path.Combine(Path.GetTempPath(), "photo-" + System.Guid.NewGuid().ToString("N") + ".jpg");
                File.WriteAllBytes(photo, (byte[])posted["File"]);
                var picture = Android.Graphics.BitmapFactory.DecodeFile(photo);
                var grey = Enumerable.Range(0, picture.Width * picture.Height).Select(i => (byte)picture.GetPixel(i % picture.Width, i / picture.Width)).ToArray();
                Assert.Equal("GUTTER-7", new ZXing.BarcodeReaderGeneric().Decode(new ZXing.RGBLuminanceSource(grey, picture.Width, picture.Height, ZXing.RGBLuminanceSource.BitmapFormat.Gray8))?.Text);
            }
            finally
            {
                CameraScene.Clear();
                server.Stop();
            }
        }

        [Fact]
        public void AVoiceNoteRecordedForTheOrderIsUploadedUnderItsName()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var screen = OpenOrder();

                AndroidHost.OnMainThread(() => screen.FindViewById(Resource.Id.navigationHostFragment).FindViewById(Resource.Id.textPrompt).PerformClick());
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(2));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.LastOrDefault()?.Title == AppStrings.takeVoice));
                var dialog = AndroidHost.Dialogs.Last();
                AndroidHost.OnMainThread(() =>
                {
                    dialog.FindViewById<Button>(Resource.Id.voice_record).PerformClick();
                    dialog.FindViewById<Button>(Resource.Id.voice_record).PerformClick();
                    dialog.FindViewById<EditText>(Resource.Id.voice_name).Text = "Memo";
                    dialog.GetButton((int)DialogButtonType.Positive).PerformClick();
                });

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "LocationDocumentCreatedOrUpdated")));
                Assert.Matches(@"^Memo_\d{14}\.m4a$", (string)server.Posted.Last(p => p.Type == "LocationDocumentCreatedOrUpdated").Action["Document"]["FileName"]);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void MarkingAnOrdersDocumentCustomerFacingSendsItWithTheReportAndKeepsIt()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var screen = OpenOrder();
                var box = List(screen).Holders[0].ItemView.FindViewById<CheckBox>(Resource.Id.location_Item_CheckBox);
                Assert.False(box.Checked);

                AndroidHost.OnMainThread(() => box.PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "LocationDocumentCustomerFacingUpdated")));
                var posted = server.Posted.Last(p => p.Type == "LocationDocumentCustomerFacingUpdated").Action;
                Assert.Equal(51, (int)posted["LocDocumentId"]);
                Assert.True((bool)posted["CustomerFacing"]);
                Assert.Contains(AppStrings.documentAttachedToReport, AndroidHost.Toasts);
                Assert.True(TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(3001).Documents.Single().CustomerFacing);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
