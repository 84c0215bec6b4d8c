/*
 * Shows the material document's chemical groups for picking, plus a slide-in search bar over every
 * material and favorite. OnCreate reads the caller's unselectable materials and favorites, sets up
 * the search bar with them and builds the group adapter. Each OnResume rebuilds the group names
 * and the search list on a pool thread and applies them on the UI thread. Tapping a group returns
 * its name as JSON. Picking a search hit returns that material or favorite as JSON with type
 * names, and both paths dismiss the search popup and finish.
 */
using System;
using System.Collections.Generic;
using System.Linq; 
using Android.Content; 
using Android.OS; 
using Android.Widget;
using Mobile.Core.Common.Droid;
using Android.App; 
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Scanning.Container;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources; 
using System.Threading.Tasks;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MaterialGroupList : BaseActivity
    {
        /// <summary>
        /// Set in SetUpSearchBar during OnCreate; Refresh and Exit both use it, so it has to exist
        /// before the first resume.
        /// </summary>
        private SearchSlideBarOverlay SearchBarOverlay;
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        LookupListAdapter<string> Adapter { get; set; }

        protected override int LayoutResource { get { return Resource.Layout.activity_lookup_list_slider_search; } }

        List<Material> UnselectableMaterials { get; set; }
        List<MaterialFavorite> UnselectableFavoriteMaterials { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Each unselectable list comes from an optional JSON extra and falls back to an empty
            // list, so the search adapter never receives null.
            if (Intent.Extras?.GetString(ExtraId.UNSELECTABLE_MATERIALS) != null)
            {
                UnselectableMaterials = JsonConvert.DeserializeObject<List<Material>>(Intent.Extras.GetString(ExtraId.UNSELECTABLE_MATERIALS));
            }
            else
            {
                UnselectableMaterials = new List<Material>();
            }

            if (Intent.Extras?.GetString(ExtraId.UNSELECTABLE_MATERIALS_FAVORITE) != null)
            {
                UnselectableFavoriteMaterials = JsonConvert.DeserializeObject<List<MaterialFavorite>>(Intent.Extras.GetString(ExtraId.UNSELECTABLE_MATERIALS_FAVORITE));
            }
            else
            {
                UnselectableFavoriteMaterials = new List<MaterialFavorite>();
            }
            // The search bar is set up here, before OnResume, because Refresh fills
            // SearchBarOverlay.SearchAdapter.
            SetUpSearchBar();            
            Adapter = new LookupListAdapter<string>(this, item => Exit(item));

            var recycler = FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView);
            recycler.AddItemDecoration(new RecyclerViewItemDivider(this));
            recycler.SetLayoutManager(new LinearLayoutManager(this));
            recycler.SetAdapter(Adapter);                      
        }

        protected override void OnResume()
        {
            base.OnResume();
            Task.Run(Refresh);
        }

        async void Refresh()
        {
            var materialDoc = await DocumentManager.GetOrDownloadDocumentAsync<MaterialDocument>();

            // Groups are the distinct non-empty ChemicalGroup values in the order they are first
            // seen. For materials in groups A, A and B plus one with no group, this yields A, B;
            // the ungrouped case is added below.
            var groups = materialDoc.Materials.Where(m => !String.IsNullOrEmpty(m.ChemicalGroup)).Select(m => m.ChemicalGroup).Distinct().ToList();
            IEnumerable<ISearchModel> favorites = materialDoc.Favorites.Select(i => new MaterialFavoriteSearchModel(this, i)).Cast<ISearchModel>();
            IEnumerable<ISearchModel> itemSearchTerms = materialDoc.Materials.Select(i => new MaterialSearchModel(i)).Cast<ISearchModel>();

            EnsureRunOnUiThread(() =>
            {
                // The search list holds the favorites first, then every material.
                IEnumerable<ISearchModel> allModelsSearch = favorites.Concat(itemSearchTerms);
                SearchBarOverlay.SearchAdapter.SetSearchList(allModelsSearch.ToList());

                // MaterialList checks for this exact literal to show materials without a group, so
                // both must stay identical. With the example above, the list becomes A, B,
                // (Ungrouped), then the favorites label when favorites exist.
                if (materialDoc.Materials.Any(m => String.IsNullOrEmpty(m.ChemicalGroup)))
                {
                    groups.Add("(Ungrouped)");
                }
                if (materialDoc.Favorites.Any())
                {
                    groups.Add(AppStrings.favorites);
                }
                Toolbar.Title = AppStrings.groups;

                Adapter.SetItems(groups);
                Adapter.NotifyDataSetChanged();
            });
        }

        private void SetUpSearchBar()
        {
            SearchBarOverlay = FindViewById<SearchSlideBarOverlay>(Resource.Id.searchSliderOverlay);
            // The callback fires when a search hit is picked; a hit of any other model type leaves
            // the result as an empty string.
            SearchBarOverlay.InitSearchBarWitPopUpList(AppStrings.materialSearch, AppStrings.materialSearchVoice, new MaterialLookupSearchAdapter(this, UnselectableMaterials, UnselectableFavoriteMaterials, item =>
            {
                string serializedItem = string.Empty;
                if (item is MaterialFavoriteSearchModel fav)
                {
                    // TypeNameHandling.All writes $type metadata into the JSON, so the receiver
                    // can tell a favorite from a plain material.
                    serializedItem = JsonConvert.SerializeObject(fav.MaterialFavorite, new JsonSerializerSettings
                    {
                        TypeNameHandling = TypeNameHandling.All
                    });
                }
                else if (item is MaterialSearchModel i)
                {
                    serializedItem = JsonConvert.SerializeObject(i.Material, new JsonSerializerSettings
                    {
                        TypeNameHandling = TypeNameHandling.All
                    });
                }

                SearchBarOverlay.SearchBarPopupDismiss();

                var resultIntent = new Intent();
                resultIntent.PutExtra(ExtraId.SELECTED_ITEM, serializedItem);
                SetResult(Result.Ok, resultIntent);

                Finish();
            }));
        }

        private void Exit(string selectedItem)
        {
            var resultIntent = new Intent();
            // The group name is serialized as a JSON string, so a group named Acids comes back as
            // "Acids" with the quotes included; the favorites label is returned the same way.
            resultIntent.PutExtra(ExtraId.SELECTED_ITEM, JsonConvert.SerializeObject(selectedItem));
            SetResult(Result.Ok, resultIntent);
            SearchBarOverlay.SearchBarPopupDismiss();
            Finish();
        }

        public override void GoBack()
        {           
            // Restores landscape when the starting screen was landscape, then leaves through the
            // base back handling.
            if (Intent.Extras?.GetInt(ExtraId.STARTER_SCREEN_ORIENTATION, -1) == (int)Android.Content.PM.ScreenOrientation.Landscape)
                RequestedOrientation = Android.Content.PM.ScreenOrientation.Landscape;

            base.GoBack();
        }
    }
}
