using System.Linq;
using Android.App;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class ConditionPickerTests
    {
        const string Conditions = @"{
          'Conditions': [ { 'ConditionId': 1, 'ConditionTypeId': 10, 'Description': 'Standing water' },
                          { 'ConditionId': 2, 'ConditionTypeId': 10, 'Description': 'Leaking pipe', 'IsDallanix': true },
                          { 'ConditionId': 3, 'Description': 'Clutter' },
                          { 'ConditionId': 4, 'Description': 'Open bin', 'IsDallanix': true } ],
          'ConditionTypes': [ { 'Id': 10, 'Description': 'Moisture' } ],
          'Actions': [ { 'Id': 5, 'Description': 'Seal the gap' }, { 'Id': 6, 'Description': 'Clean up' } ],
          'ConditionDetails': [ { 'Id': 8, 'Description': 'Under the sink' } ] }";

        static InspectionVisit Visit(bool dallanix)
        {
            var visit = new InspectionVisit(data =>
            {
                data["Documents"]["ConditionDocument"] = JObject.Parse(Conditions);
                data["Locations"][0]["IsDallanix"] = dallanix;
            });
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetOrDownloadDocumentAsync<ConditionDocument>().Wait();
            return visit;
        }

        static string[] Rows(Activity screen, int listId) =>
            screen.FindViewById<RecyclerView>(listId).Holders.Select(h => ((LookupListViewHolder)h).Title.Text).ToArray();

        [Fact]
        public void PickingAConditionOfAGroupAnswersItsId()
        {
            using var visit = Visit(dallanix: false);
            var screen = visit.Open<ConditionList>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.GROUP, 10), forResult: true);
            Assert.Equal(new[] { "Standing water", "Leaking pipe" }, Rows(screen, Resource.Id.list));

            AndroidHost.OnMainThread(() => screen.FindViewById<RecyclerView>(Resource.Id.list).Holders[1].ItemView.PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Result.Ok));
            Assert.Equal(2, ResultOpener.AnswerData.GetIntExtra(ExtraId.SELECTED_ITEM, 0));
        }

        [Fact]
        public void ADallanixLocationIsOfferedOnlyDallanixConditionsAndGroupZeroIsTheUngrouped()
        {
            using var visit = Visit(dallanix: true);

            var screen = visit.Open<ConditionList>(i => i.PutExtra(ExtraId.LOCATION_ID, 100));

            Assert.Equal(new[] { "Open bin" }, Rows(screen, Resource.Id.list));
        }

        [Fact]
        public void TheGroupsOfferedAreThoseWithConditionsAndTheSearchPicksOneCondition()
        {
            using var visit = Visit(dallanix: false);
            var screen = visit.Open<ConditionGroupList>(i => i.PutExtra(ExtraId.LOCATION_ID, 100), forResult: true);
            Assert.Equal(new[] { "Moisture", "(Ungrouped)" }, Rows(screen, Resource.Id.list));
            var search = screen.FindViewById<global::Mobile.Core.Common.Droid.SearchSlideBarOverlay>(Resource.Id.search_bar_overlay);

            AndroidHost.OnMainThread(() => search.SearchBox.Text = "moist");

            var found = search.PopupList.Holders.Cast<ConditionSearchItemViewHolder>().ToList();
            Assert.Equal(new[] { "Standing water", "Leaking pipe" }, found.Select(r => r.Description.Text));
            AndroidHost.OnMainThread(() => found[1].ItemView.PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Result.Ok));
            Assert.Equal(2, (int)JObject.Parse(ResultOpener.AnswerData.GetStringExtra(ExtraId.SELECTED_ITEM))["ConditionId"]);
        }

        [Fact]
        public void PickingAnActionAnswersItsDescription()
        {
            using var visit = Visit(dallanix: false);
            var screen = visit.Open<ConditionActionList>(i => i, forResult: true);
            Assert.Equal(new[] { "Seal the gap", "Clean up" }, Rows(screen, Resource.Id.recyclerView));

            AndroidHost.OnMainThread(() => screen.FindViewById<RecyclerView>(Resource.Id.recyclerView).Holders[0].ItemView.PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Result.Ok));
            Assert.Equal("Seal the gap", ResultOpener.AnswerData.GetStringExtra(ExtraId.SELECTED_ITEM));
        }
    }
}
