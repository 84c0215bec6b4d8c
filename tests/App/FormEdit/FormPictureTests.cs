using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Newtonsoft.Json.Linq;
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
    public class FormPictureTests
    {
        static FormPictureList OpenPictures(AppOnHost app, BrateMexServer.Server server)
        {
            app.SignIn(server.Url, "tech@example.com", "right-one");
            Store(300, new Location
            {
                LocationId = 300,
                Forms = new List<Form> { new Form { MobileGuid = "f-1", Name = "Termite", OrderId = 3001, Pictures = new List<Picture> { new Picture { Id = 41, MobileGuid = "p-1", Name = "Porch" } } } },
            });
            Store(3001, new WorkOrder { WorkOrderId = 3001, LocationId = 300 });
            var intent = new Intent(null, typeof(FormPictureList)).PutExtra(ExtraId.WORKORDER_ID, 3001).PutExtra(ExtraId.LOCATION_ID, 300).PutExtra(ExtraId.MOBILE_GUID, "f-1");
            var list = Open<FormPictureList>(intent);
            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 1));
            return list;
        }

        [Fact]
        public void APictureChosenFromFilesIsUploadedUnderTheGivenNameForTheFormAndListed()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                var list = OpenPictures(app, server);
                var picked = Path.Combine(Path.GetTempPath(), "picked-" + System.Guid.NewGuid().ToString("N") + ".png");
                File.WriteAllBytes(picked, new byte[] { 1, 2, 3 });

                AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.imageButtonAdd).PerformClick());
                var options = AndroidHost.Dialogs.Last();
                Assert.Equal(new[] { AppStrings.takePhoto, AppStrings.pickFile }, options.Items);
                AndroidHost.OnMainThread(() => options.ClickItem(1));
                var prompt = AndroidHost.Dialogs.Last();
                Assert.Equal(AppStrings.fileNameEnter, prompt.Title);
                AndroidHost.OnMainThread(() =>
                {
                    ((EditText)prompt.View).Text = " pump ";
                    prompt.GetButton((int)DialogButtonType.Positive).PerformClick();
                });
                Assert.Equal(Intent.ActionOpenDocument, AndroidHost.ExternalIntents.Last().Action);
                AndroidHost.AnswerPick(Result.Ok, new Intent { Data = Android.Net.Uri.Parse("file://" + picked) });

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "LocationDocumentCreatedOrUpdated")));
                var posted = server.Posted.Last(p => p.Type == "LocationDocumentCreatedOrUpdated").Action;
                Assert.Equal("pump", (string)posted["Document"]["Name"]);
                Assert.Equal("pump.png", (string)posted["Document"]["FileName"]);
                Assert.Equal("f-1", (string)posted["Document"]["FormGuid"]);
                Assert.Equal(3001, (int)posted["Document"]["OrderId"]);
                Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 2));
                Assert.Equal(new[] { "Porch", "pump" }, TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(300).Forms[0].Pictures.Select(p => p.Name));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void APictureHeldOnlyOnTheServerIsDownloadedAndShown()
        {
            var file = new byte[] { 137, 80, 78, 71, 41 };
            var server = AppOnHost.StartServer(data => data["LocationDocuments"] = JArray.FromObject(new[] { new { Id = 41, FileName = "porch.png", File = System.Convert.ToBase64String(file) } }));
            try
            {
                using var app = new AppOnHost();
                var list = OpenPictures(app, server);

                AndroidHost.OnMainThread(() => list.FindViewById<RecyclerView>(Resource.Id.recyclerView).Holders[0].ItemView.PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is AttachmentShowImage));
                var shown = AndroidHost.TopActivity.Intent;
                Assert.Equal("Porch", shown.GetStringExtra(ExtraId.DOCUMENT_NAME));
                Assert.Equal(file, File.ReadAllBytes(shown.GetStringExtra(ExtraId.DOCUMENT_FILE_PATH)));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void APictureDeletedIsTakenOffTheFormAndItsDeletionSent()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                var list = OpenPictures(app, server);

                AndroidHost.OnMainThread(() => list.FindViewById<RecyclerView>(Resource.Id.recyclerView).Holders[0].ItemView.FindViewById<ImageView>(Resource.Id.lookup_delete).PerformClick());
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().GetButton((int)DialogButtonType.Positive).PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "LocationDocumentDeleted")));
                var posted = server.Posted.Last(p => p.Type == "LocationDocumentDeleted").Action;
                Assert.Equal(41, (int)posted["LocDocumentId"]);
                Assert.Equal("p-1", (string)posted["MobileGuid"]);
                Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 0));
                Assert.Empty(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(300).Forms[0].Pictures);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AnEmptyPictureNameIsRefusedAndAskedAgainWithNothingPicked()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                var list = OpenPictures(app, server);

                AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.imageButtonAdd).PerformClick());
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(1));
                var prompt = AndroidHost.Dialogs.Last();
                AndroidHost.OnMainThread(() =>
                {
                    ((EditText)prompt.View).Text = " / ";
                    prompt.GetButton((int)DialogButtonType.Positive).PerformClick();
                });

                Assert.Contains(AppStrings.fileNameCannotBeEmpty, AndroidHost.Toasts);
                Assert.NotSame(prompt, AndroidHost.Dialogs.Last());
                Assert.Equal(AppStrings.fileNameEnter, AndroidHost.Dialogs.Last().Title);
                Assert.DoesNotContain(AndroidHost.ExternalIntents, i => i.Action == Intent.ActionOpenDocument);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
