using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class OrderActivitiesTests
    {
        /// <summary>
        /// The visit's kitchen holds a pantry; conditions are on the kitchen (one of them on its
        /// device), on the pantry and on no area; more changes the data further.
        /// </summary>
        static InspectionVisit Visit(System.Action<JObject> more = null)
        {
            var visit = new InspectionVisit(data =>
            {
                data["Locations"][0]["Areas"] = JArray.Parse("[ { 'MobileGuid': 'area-kitchen', 'Title': 'Kitchen', 'Areas': [ { 'MobileGuid': 'area-pantry', 'ParentGuid': 'area-kitchen', 'Title': 'Pantry' } ] }, { 'MobileGuid': 'area-garage', 'Title': 'Garage' } ]");
                data["Locations"][0]["Conditions"] = JArray.Parse(@"[
                    { 'MobileGuid': 'c-1', 'ConditionId': 1, 'Description': 'Standing water', 'AreaGuid': 'area-kitchen' },
                    { 'MobileGuid': 'c-2', 'ConditionId': 1, 'Description': 'Gnawed wire', 'AreaGuid': 'area-kitchen', 'DeviceGuid': 'device-1' },
                    { 'MobileGuid': 'c-3', 'ConditionId': 3, 'Description': 'Clutter', 'AreaGuid': 'area-pantry' },
                    { 'MobileGuid': 'c-4', 'ConditionId': 3, 'Description': 'Open bin' } ]");
                data["Documents"]["ConditionDocument"] = JObject.Parse(@"{
                    'Conditions': [ { 'ConditionId': 1, 'ConditionTypeId': 10, 'Description': 'Standing water' },
                                    { 'ConditionId': 2, 'ConditionTypeId': 10, 'Description': 'Leaking pipe' } ],
                    'ConditionTypes': [ { 'Id': 10, 'Description': 'Moisture' } ],
                    'ConditionDetails': [ { 'Id': 8, 'Description': 'Under the sink' } ] }");
                more?.Invoke(data);
            });
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetOrDownloadDocumentAsync<ConditionDocument>().Wait();
            return visit;
        }

        static Intent OnArea(string areaGuid) =>
            new Intent(AndroidHost.TopActivity, typeof(Activities)).PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, areaGuid);

        static string[] Areas(Activities screen) =>
            Rows(screen, Resource.Id.recyclerView).Select(r => (r.FindViewById<TextView>(Resource.Id.lblListHeader) ?? r.FindViewById<TextView>(Resource.Id.area_title)).Text).ToArray();

        static string[] Conditions(Activities screen) =>
            Rows(screen, Resource.Id.conditions_recycler_view).Select(r => r.FindViewById<TextView>(Resource.Id.condition_description).Text).ToArray();

        static T Next<T>(Android.App.Activity from) where T : Android.App.Activity
        {
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is T && AndroidHost.TopActivity != from));
            return (T)AndroidHost.TopActivity;
        }

        [Fact]
        public void OnAnAreaTheScreenShowsItsAreasAndOnlyItsOwnConditionsAndReopensOnAnother()
        {
            using var visit = Visit();
            var screen = visit.Open<Activities>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, "area-kitchen"), s => Rows(s, Resource.Id.conditions_recycler_view).Count > 0);

            Assert.Equal(new[] { AppStrings.areas, "Pantry" }, Areas(screen));
            Assert.Equal(new[] { "Standing water" }, Conditions(screen));

            // The inspection screens go back to it on another area through SingleTop.
            AndroidHost.OnMainThread(() => screen.StartActivity(OnArea("area-pantry").SetFlags(ActivityFlags.SingleTop)));
            Assert.True(AndroidHost.PumpUntil(() => Conditions(screen).SequenceEqual(new[] { "Clutter" })));
            Assert.Same(screen, AndroidHost.TopActivity);
            Assert.Empty(Areas(screen));
        }

        [Fact]
        public void OnASecondLevelAreaTheScreenShowsTheAreasWithinIt()
        {
            using var visit = Visit(data => data["Locations"][0]["Areas"][0]["Areas"][0]["Areas"] = JArray.Parse("[ { 'MobileGuid': 'area-shelving', 'ParentGuid': 'area-pantry', 'Title': 'Shelving' } ]"));
            var screen = visit.Open<Activities>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, "area-pantry"), s => Rows(s, Resource.Id.recyclerView).Count > 0);

            Assert.Equal(new[] { AppStrings.areas, "Shelving" }, Areas(screen));
            Assert.Equal("Pantry", screen.FindViewById<TextView>(Resource.Id.tvBreadcrumb3).Text);
            Assert.Equal("Kitchen", screen.FindViewById<TextView>(Resource.Id.tvBreadcrumb2).Text);
        }

        [Fact]
        public void ADeactivatedSubAreaLeavesTheTreeAndIsQueued()
        {
            using var visit = Visit();
            var screen = visit.Open<Activities>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, "area-kitchen"), s => Rows(s, Resource.Id.recyclerView).Count > 0);

            Tap(Rows(screen, Resource.Id.recyclerView)[1].FindViewById(Resource.Id.area_image));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any(d => d.IsShowing)));
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(1));

            Assert.True(AndroidHost.PumpUntil(() => Areas(screen).Length == 0));
            Assert.Equal("area-pantry", (string)visit.Posted("AreaDeactivated").Single()["MobileGuid"]);
            Assert.Empty(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).Areas[0].Areas);
        }

        [Fact]
        public void AConditionAddedOnTheAreaIsListedThereAndQueued()
        {
            using var visit = Visit();
            var screen = visit.Open<Activities>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, "area-kitchen"), s => Rows(s, Resource.Id.conditions_recycler_view).Count > 0);

            Tap(screen.FindViewById(Resource.Id.add_button));
            var groups = Next<ConditionGroupList>(screen);
            Assert.True(AndroidHost.PumpUntil(() => Rows(groups, Resource.Id.list).Count == 1));
            Tap(Rows(groups, Resource.Id.list)[0]);
            var conditions = Next<ConditionList>(groups);
            Assert.True(AndroidHost.PumpUntil(() => Rows(conditions, Resource.Id.list).Count == 2));
            Tap(Rows(conditions, Resource.Id.list)[1]);
            var edit = Next<ConditionEdit>(conditions);
            Assert.Equal("Leaking pipe", edit.FindViewById<TextView>(Resource.Id.condition_type).Text);

            Tap(edit.FindViewById(Resource.Id.condition_detail_text));
            var details = Next<ConditionDetailList>(edit);
            Tap(Rows(details, Resource.Id.recyclerView)[0]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == edit && edit.FindViewById<TextView>(Resource.Id.condition_detail_text).Text == "Under the sink"));
            AndroidHost.SelectMenuItem(Resource.Id.BaseActivityCommitMenuItem);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && Conditions(screen).Length == 2));
            Assert.Equal(new[] { "Leaking pipe", "Standing water" }, Conditions(screen).OrderBy(c => c));
            var posted = visit.Posted("ConditionCreatedOrUpdated").Single();
            Assert.Equal(2001, (int)posted["OrderId"]);
            Assert.Equal(2, (int)posted["Condition"]["ConditionId"]);
            Assert.Equal("area-kitchen", (string)posted["Condition"]["AreaGuid"]);
            Assert.Equal("Under the sink", (string)posted["Condition"]["Detail"]);
            Assert.Contains(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).Conditions, c => c.ConditionId == 2 && c.AreaGuid == "area-kitchen");
        }

        [Fact]
        public void AnAreaWithNoTitleIsRefusedAndANewOneShowsInTheTreeAndIsQueued()
        {
            using var visit = Visit();
            var screen = visit.Open<Activities>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, "area-kitchen"), s => Rows(s, Resource.Id.recyclerView).Count > 0);

            AndroidHost.SelectMenuItem(Resource.Id.menu_add_area);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any(d => d.IsShowing)));
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().ClickItem(0));
            var edit = Next<AreaEdit>(screen);

            AndroidHost.SelectMenuItem(Resource.Id.BaseActivityCommitMenuItem);
            AndroidHost.PumpUntil(() => false, 300);
            Assert.Same(edit, AndroidHost.TopActivity);
            Assert.NotNull(edit.FindViewById<EditText>(Resource.Id.area_title_text).Error);

            AndroidHost.OnMainThread(() => edit.FindViewById<EditText>(Resource.Id.area_title_text).Text = "Shelf");
            AndroidHost.SelectMenuItem(Resource.Id.BaseActivityCommitMenuItem);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && Areas(screen).Contains("Shelf")));
            Assert.Equal(new[] { AppStrings.areas, "Pantry", "Shelf" }, Areas(screen));
            var posted = visit.Posted("AreaCreatedOrUpdated").Single();
            Assert.Equal("area-kitchen", (string)posted["ParentAreaGuid"]);
            Assert.Equal("Shelf", (string)posted["Area"]["Title"]);
        }
    }
}
