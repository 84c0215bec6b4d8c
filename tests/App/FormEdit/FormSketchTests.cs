using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Newtonsoft.Json;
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
    public class FormSketchTests
    {
        /// <summary>Location 300 with work order 3001, whose form "Termite" (guid f-1) has two sketches; the location has one sketch of its own.</summary>
        static void StoreFormWithSketches()
        {
            Store(300, new Location
            {
                LocationId = 300,
                Forms = new List<Form> { new Form { MobileGuid = "f-1", Name = "Termite", OrderId = 3001, Sketches = new List<Sketch> { new Sketch { MobileGuid = "s-2", Name = "Yard" }, new Sketch { MobileGuid = "s-1", Name = "Attic" } } } },
                Sketches = new List<LocationSketch> { new LocationSketch { MobileGuid = "ls-1", Name = "Site plan" } },
            });
            Store(3001, new WorkOrder { WorkOrderId = 3001, LocationId = 300 });
        }

        static Intent SketchesOf(System.Type screen) =>
            new Intent(null, screen).PutExtra(ExtraId.WORKORDER_ID, 3001).PutExtra(ExtraId.MOBILE_GUID, "f-1");

        [Fact]
        public void TheFormsSketchesAreListedByNameAndOneDeletedIsTakenOffTheFormAndSent()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                StoreFormWithSketches();

                var list = Open<FormSketchList>(SketchesOf(typeof(FormSketchList)));
                Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 2));
                Assert.Equal(new[] { "Attic", "Yard" }, Rows(list, Resource.Id.recyclerView));
                Assert.Equal("Termite", list.Toolbar.Subtitle);

                AndroidHost.OnMainThread(() => list.FindViewById<RecyclerView>(Resource.Id.recyclerView).Holders[1].ItemView.FindViewById<ImageView>(Resource.Id.lookup_delete).PerformClick());
                var confirm = AndroidHost.Dialogs.Last();
                Assert.Equal(string.Format(AppStrings.sketchDeletePrompt, "Yard"), confirm.Message);
                AndroidHost.OnMainThread(() => confirm.GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "FormCreatedOrUpdated")));
                var posted = server.Posted.Last(p => p.Type == "FormCreatedOrUpdated").Action;
                Assert.Equal(300, (int)posted["LocationId"]);
                Assert.Equal(new[] { "s-1" }, posted["Form"]["Sketches"].Select(s => (string)s["MobileGuid"]).ToArray());
                Assert.Equal(new[] { "Attic" }, TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(300).Forms[0].Sketches.Select(s => s.Name));
                Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 1));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void SortingZToAListsTheFormsSketchesByNameDescending()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            StoreFormWithSketches();
            var list = Open<FormSketchList>(SketchesOf(typeof(FormSketchList)));
            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 2));

            AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.imageButtonAdd).PerformLongClick());
            var sorts = AndroidHost.Dialogs.Last();
            Assert.Equal(new[] { AppStrings.sketch_az, AppStrings.sketch_za }, sorts.Items);
            AndroidHost.OnMainThread(() => sorts.ClickItem(1));

            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView)[0] == "Yard"));
            Assert.Equal(new[] { "Yard", "Attic" }, Rows(list, Resource.Id.recyclerView));
        }

        [Fact]
        public void AddingASketchOffersTheBackgroundsAndAGridOneOpensTheSketchPadForTheForm()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            StoreFormWithSketches();
            var list = Open<FormSketchList>(SketchesOf(typeof(FormSketchList)));
            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 2));

            AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.imageButtonAdd).PerformClick());
            var choices = AndroidHost.Dialogs.Last();
            Assert.Equal(new[] { AppStrings.sketch_grid, AppStrings.pickFromGallery, AppStrings.takePhoto, AppStrings.sketch_map, AppStrings.sketch_blank, AppStrings.locationImages }, choices.Items);
            AndroidHost.OnMainThread(() => choices.ClickItem(0));

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SketchPad));
            var pad = AndroidHost.TopActivity.Intent;
            Assert.Equal(Sketch.BackgroundTypes.Grid, JsonConvert.DeserializeObject<Sketch>(pad.GetStringExtra(ExtraId.SKETCH)).BackgroundType);
            Assert.Equal("f-1", pad.GetStringExtra(ExtraId.FORM_GUID));
            Assert.Equal(3001, pad.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Assert.Null(pad.GetStringExtra(global::Mobile.Core.Sketch.Droid.SketchBase.SKETCH_IMAGE_PATH));
        }

        [Fact]
        public void TakingAPhotoWithNothingBeforeTheCameraOffersTheBackgroundsAgain()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            StoreFormWithSketches();
            var list = Open<FormSketchList>(SketchesOf(typeof(FormSketchList)));
            Assert.True(AndroidHost.PumpUntil(() => Rows(list, Resource.Id.recyclerView).Length == 2));

            AndroidHost.OnMainThread(() => list.FindViewById(Resource.Id.imageButtonAdd).PerformClick());
            var choices = AndroidHost.Dialogs.Last();
            AndroidHost.OnMainThread(() => choices.ClickItem(2));

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Count > 0 && AndroidHost.Dialogs.Last() != choices));
            Assert.Empty(AndroidHost.Toasts);
            Assert.Equal(AppStrings.sketch_grid, AndroidHost.Dialogs.Last().Items[0]);
            Assert.IsType<FormSketchList>(AndroidHost.TopActivity);
        }

        [Fact]
        public void TheSelectorListsFormAndLocationSketchesAndAnswersThePickedFormSketch()
        {
            using var app = new AppOnHost();
            app.WaitForLogin();
            StoreFormWithSketches();

            var selector = OpenForResult<FormSketchListSelector>(SketchesOf(typeof(FormSketchListSelector)));
            Assert.True(AndroidHost.PumpUntil(() => Rows(selector, Resource.Id.DUAL_listsForm_list).Length == 2));
            Assert.True(AndroidHost.PumpUntil(() => selector.FindViewById<RecyclerView>(Resource.Id.DUAL_listLocation_list).Holders.Count == 1));
            Assert.Equal("Site plan", selector.FindViewById<RecyclerView>(Resource.Id.DUAL_listLocation_list).Holders[0].ItemView.FindViewById<TextView>(Resource.Id.ListItemColumn1TextView).Text);

            Assert.Equal(new[] { "Yard", "Attic" }, Rows(selector, Resource.Id.DUAL_listsForm_list));
            TapRow(selector, Resource.Id.DUAL_listsForm_list, 0);

            Assert.True(AndroidHost.PumpUntil(() => PP.Mobile.Tests.App.Forms.FormOpener.AnswerCode != null));
            Assert.Equal(Android.App.Result.Ok, PP.Mobile.Tests.App.Forms.FormOpener.AnswerCode);
            Assert.Equal("s-2", PP.Mobile.Tests.App.Forms.FormOpener.AnswerData.GetStringExtra(ExtraId.SELECTED_ITEM));
        }

        [Fact]
        public void ALocationSketchNotOnTheDeviceIsDownloadedKeptAndOpenedOnTheSketchPad()
        {
            var server = AppOnHost.StartServer(data => ((JArray)data["Locations"]).Add(JObject.Parse("{ 'LocationId': 300, 'Sketches': [ { 'MobileGuid': 'ls-1', 'Name': 'Site plan', 'BackgroundType': 'Grid' } ] }")));
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                StoreFormWithSketches();
                var selector = OpenForResult<FormSketchListSelector>(SketchesOf(typeof(FormSketchListSelector)));
                var locationSketches = selector.FindViewById<RecyclerView>(Resource.Id.DUAL_listLocation_list);
                Assert.True(AndroidHost.PumpUntil(() => locationSketches.Holders.Count == 1));

                AndroidHost.OnMainThread(() => locationSketches.Holders[0].ItemView.PerformClick());

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SketchPad));
                var sketch = JsonConvert.DeserializeObject<Sketch>(AndroidHost.TopActivity.Intent.GetStringExtra(ExtraId.SKETCH));
                Assert.Equal(("ls-1", "Site plan", Sketch.BackgroundTypes.Grid), (sketch.MobileGuid, sketch.Name, sketch.BackgroundType));
                Assert.Equal("Site plan", TinyIoCContainer.Current.Resolve<global::Mobile.Core.DL.DatabaseProxy>().Get<Sketch>("ls-1").Name);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
