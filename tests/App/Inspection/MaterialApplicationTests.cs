using System.Linq;
using Android.Widget;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class MaterialApplicationTests
    {
        const string Materials = @"{
          'Materials': [ { 'MaterialId': 40, 'Description': 'Termite foam', 'EPARegistrationNumber': '432-1', 'ChemicalGroup': 'Termiticides',
                           'ApprovedUnitsOfMeasure': [ 1, 2 ],
                           'ApprovedDilutionFactorsAndDescriptions': [ { 'Value': 0.5, 'Description': '0.5%' } ],
                           'MaxQuantitiesPerUnitOfMeasure': [ { 'Id': 1, 'MaxQuantity': 10 } ],
                           'MaterialDefaults': { 'DefaultUnitOfMeasure': { 'Id': 1 }, 'DefaultApplicationTarget': { 'Id': 31 } },
                           'MaterialCalculation': { 'DilutionCalculationType': 'C' } },
                         { 'MaterialId': 41, 'Description': 'Ant bait', 'EPARegistrationNumber': '100-7', 'ChemicalGroup': 'Baits' } ],
          'Favorites': [ { 'MobileGuid': 'fav-1', 'Name': 'Foam 4 GAL', 'ChemicalId': 40, 'Description': 'Termite foam' }, { 'MobileGuid': 'fav-2', 'Name': 'Bait dab', 'ChemicalId': 41, 'Description': 'Ant bait' } ],
          'UnitsOfMeasure': { '1': { 'Id': 1, 'Description': 'Gallons', 'Code': 'GAL' }, '2': { 'Id': 2, 'Description': 'Ounces', 'Code': 'OZ' } } }";

        static InspectionVisit Visit(System.Action<JObject> more = null)
        {
            var visit = new InspectionVisit(data =>
            {
                data["Users"][0]["Profile"]["Company"] = new JObject { ["ServiceLocale"] = "US" };
                data["Documents"]["MaterialDocument"] = JObject.Parse(Materials);
                data["Documents"]["TargetDocument"] = JObject.Parse("{ 'Targets': [ { 'TargetId': 31, 'Description': 'Subterranean termites' } ] }");
                more?.Invoke(data);
            });
            var documents = TinyIoCContainer.Current.Resolve<DocumentManager>();
            documents.GetOrDownloadDocumentAsync<MaterialDocument>().Wait();
            documents.GetOrDownloadDocumentAsync<TargetDocument>().Wait();
            return visit;
        }

        static MaterialDetail Open(InspectionVisit visit) =>
            visit.Open<MaterialDetail>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.MATERIAL_ID, 40).PutExtra(ExtraId.AREA_GUID, "area-kitchen"),
                s => s.FindViewById<TextView>(Resource.Id.Description).Text == "Termite foam");

        static void Enter(MaterialDetail screen, string quantity) =>
            AndroidHost.OnMainThread(() => screen.FindViewById<EditText>(Resource.Id.Quantity).Text = quantity);

        [Fact]
        public void AMaterialAppliedIsRecordedWithItsQuantityUnitAndUndilutedAmount()
        {
            using var visit = Visit();
            var screen = Open(visit);
            Assert.Equal("Subterranean termites", screen.FindViewById<EditText>(Resource.Id.Targets).Text);
            Assert.Equal("Kitchen", screen.FindViewById<EditText>(Resource.Id.Areas).Text);

            Enter(screen, "4");
            Assert.StartsWith("0.0200", screen.FindViewById<EditText>(Resource.Id.UndilutedQuantity).Text);
            AndroidHost.SelectMenuItem(Resource.Id.Save);

            var application = visit.Posted("MaterialApplicationCreatedOrUpdated").Single()["MaterialApplication"];
            Assert.Equal(40, (int)application["MaterialId"]);
            Assert.Equal(4m, (decimal)application["Quantity"]);
            Assert.Equal(1, (int)application["UnitOfMeasureId"]);
            Assert.Equal(0.5m, (decimal)application["Concentration"]);
            Assert.Equal(new[] { "area-kitchen" }, application["AreaGuids"].Values<string>());
            Assert.Equal(new[] { 31 }, application["TargetIds"].Values<int>());
            Assert.Equal(4m, visit.StoredWorkOrder.MaterialApplications.Single().Quantity);
        }

        [Fact]
        public void TheAreasPickedOnTheLocationsTreeAreTheApplicationsAreas()
        {
            using var visit = Visit(data => data["Locations"][0]["Areas"] = JArray.Parse(@"[ { 'MobileGuid': 'area-kitchen', 'Title': 'Kitchen' },
                { 'MobileGuid': 'office', 'Title': 'Office' },
                { 'MobileGuid': 'warehouse', 'Title': 'Warehouse', 'Category': 'Building', 'Areas': [ { 'MobileGuid': 'dock', 'ParentGuid': 'warehouse', 'Title': 'Loading dock' } ] } ]"));
            var screen = Open(visit);

            AndroidHost.OnMainThread(() => screen.FindViewById<ImageView>(Resource.Id.EditAreas).PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is AreaSelector));
            var selector = (AreaSelector)AndroidHost.TopActivity;
            var tree = selector.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.recyclerView);
            Android.Views.View Row(string title) => tree.Holders.Select(h => h.ItemView).Single(r => r.FindViewById<TextView>(Resource.Id.area_title)?.Text == title);
            void Tick(string title) { var box = Row(title).FindViewById<CheckBox>(Resource.Id.area_checkbox); AndroidHost.OnMainThread(() => box.PerformClick()); }
            Assert.True(AndroidHost.PumpUntil(() => tree.ChildCount == 5));
            Assert.True(Row("Kitchen").FindViewById<CheckBox>(Resource.Id.area_checkbox).Checked);

            AndroidHost.OnMainThread(() => Row("Warehouse").PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => tree.ChildCount == 2));
            Tick("Loading dock");
            AndroidHost.OnMainThread(selector.OnBackPressed);
            Assert.True(AndroidHost.PumpUntil(() => tree.ChildCount == 5));
            Tick("Office");
            AndroidHost.SelectMenuItem(Resource.Id.action_save);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen && screen.FindViewById<EditText>(Resource.Id.Areas).Text == "Kitchen, Loading dock, Office"));
            Enter(screen, "4");
            AndroidHost.SelectMenuItem(Resource.Id.Save);
            var application = visit.Posted("MaterialApplicationCreatedOrUpdated").Single()["MaterialApplication"];
            Assert.Equal(new[] { "area-kitchen", "dock", "office" }, application["AreaGuids"].Values<string>());
        }

        [Fact]
        public void AMaterialAlreadyAppliedCannotBePickedAgain()
        {
            using var visit = Visit();
            var screen = visit.Open<MaterialList>(i => i.PutExtra(ExtraId.UNSELECTABLE_MATERIALS, "[ { 'MaterialId': 40 } ]"),
                s => s.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView).Holders.Count == 2, forResult: true);
            var rows = screen.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView).Holders.Cast<MaterialListItemViewHolder>().ToList();
            Assert.Equal(new[] { "Termite foam", "Ant bait" }, rows.Select(r => r.Description.Text));
            Assert.Equal(AppStrings.epaNum + "100-7", rows[1].EpaNumber.Text);

            AndroidHost.OnMainThread(() => rows[0].ItemView.PerformClick());
            AndroidHost.Pump();
            Assert.Null(ResultOpener.AnswerCode);

            AndroidHost.OnMainThread(() => rows[1].ItemView.PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Android.App.Result.Ok));
            Assert.Equal(41, (int)JObject.Parse(ResultOpener.AnswerData.GetStringExtra(ExtraId.SELECTED_ITEM))["MaterialId"]);
        }

        [Fact]
        public void DeletingAFavoriteSendsItsDeletionAndItLeavesTheList()
        {
            using var visit = Visit();
            var screen = visit.Open<MaterialFavoriteList>(i => i.PutExtra(ExtraId.UNSELECTABLE_MATERIALS_FAVORITE, "[ { 'ChemicalId': 40 } ]"),
                s => s.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView).Holders.Count == 2);
            var rows = screen.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView).Holders.Cast<LookupListViewHolder>().ToList();
            Assert.False(rows[0].ItemView.Clickable);

            AndroidHost.OnMainThread(() => rows[0].Delete.PerformClick());
            AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Last().GetButton((int)Android.Content.DialogButtonType.Positive).PerformClick());

            Assert.Equal("fav-1", (string)visit.Posted("MaterialFavoriteDeleted").Single()["MobileGuid"]);
            Assert.True(AndroidHost.PumpUntil(() => screen.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView).Holders
                .Cast<LookupListViewHolder>().Select(r => r.Title.Text).SequenceEqual(new[] { "Bait dab" })));
        }

        [Fact]
        public void TheMaterialGroupsListTheGroupsAndTheSearchFindsAMaterial()
        {
            using var visit = Visit();
            var screen = visit.Open<MaterialGroupList>(i => i,
                s => s.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView).Holders.Count == 3, forResult: true);
            Assert.Equal(new[] { "Baits", AppStrings.favorites, "Termiticides" }, screen.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView)
                .Holders.Cast<LookupListViewHolder>().Select(r => r.Title.Text));
            var search = screen.FindViewById<global::Mobile.Core.Common.Droid.SearchSlideBarOverlay>(Resource.Id.searchSliderOverlay);

            AndroidHost.OnMainThread(() => search.SearchBox.Text = "FOAM");

            var found = search.PopupList.Holders.Cast<MaterialLookupSearchAdapter.MaterialSearchItemViewHolder>().ToList();
            Assert.Equal(new[] { "Termite foam", "Foam 4 GAL" }, found.Select(r => r.Description.Text).OrderByDescending(t => t.StartsWith("T")));
            AndroidHost.OnMainThread(() => found.Single(r => r.Description.Text == "Termite foam").ItemView.PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Android.App.Result.Ok));
            Assert.Equal(40, (int)JObject.Parse(ResultOpener.AnswerData.GetStringExtra(ExtraId.SELECTED_ITEM))["MaterialId"]);
        }

        [Theory]
        [InlineData("", "emptyQuantity")]
        [InlineData("12", "maxQuantityExceeded")]
        public void AnApplicationOutsideTheLabelIsNotSaved(string quantity, string message)
        {
            using var visit = Visit();
            var screen = Open(visit);

            Enter(screen, quantity);
            AndroidHost.SelectMenuItem(Resource.Id.Save);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Toasts.Any()));
            Assert.Equal(string.Format(AppStrings.ResourceManager.GetString(message), 10.0m), AndroidHost.Toasts.Last());
            Assert.Empty(visit.StoredWorkOrder.MaterialApplications);
            Assert.False(screen.IsFinishing);
        }
    }
}
