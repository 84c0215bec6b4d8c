/*
 * Lists the material document's favorites for picking and returns the chosen favorite as JSON.
 * Favorites the caller passes in as unselectable go to the adapter as its unselectable items. The
 * list reloads on each resume. A favorite can be deleted after confirmation, and the screen goes
 * back once no favorites remain.
 */
using System.Collections.Generic;
using System.Linq; 
using Android.Content; 
using Android.OS; 
using Android.Widget;
using Mobile.Core.Common.Droid;
using Android.App; 
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources; 
using System.Threading.Tasks;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MaterialFavoriteList : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        [Inject]
        public MaterialManager MaterialManager { get; set; }

        List<MaterialFavorite> UnselectableFavoriteMaterials { get; set; }
        LookupListAdapter<MaterialFavorite> Adapter { get; set; }

        protected override int LayoutResource { get { return Resource.Layout.activity_lookup_list; } }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The caller may pass a JSON list of favorites to mark as unselectable; without it, an
            // empty list is used so the adapter never receives null.
            if (Intent.Extras?.GetString(ExtraId.UNSELECTABLE_MATERIALS_FAVORITE) != null)
            {
                UnselectableFavoriteMaterials = JsonConvert.DeserializeObject<List<MaterialFavorite>>(Intent.Extras.GetString(ExtraId.UNSELECTABLE_MATERIALS_FAVORITE));
            }
            else
            {
                UnselectableFavoriteMaterials = new List<MaterialFavorite>();
            }

            Adapter = new LookupListAdapterWithUnselectable<MaterialFavorite>(this, (MaterialFavorite item) => Exit(item), item => Delete(item), unselectableItems: UnselectableFavoriteMaterials);

            var recycler = FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.single_list_recyclerView);
            recycler.AddItemDecoration(new RecyclerViewItemDivider(this));
            recycler.SetLayoutManager(new LinearLayoutManager(this));
            recycler.SetAdapter(Adapter);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // The document is loaded on a pool thread, and Refresh posts the adapter update back
            // to the UI thread.
            Task.Run(Refresh);
        }

        async void Refresh()
        {
            var materialDoc = await DocumentManager.GetOrDownloadDocumentAsync<MaterialDocument>();

            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.materials;

                Adapter.SetItems(materialDoc.Favorites);
                Adapter.NotifyDataSetChanged();
            });
        }

        void Exit(MaterialFavorite selectedItem)
        {
            var resultIntent = new Intent();
            // The whole favorite goes back as JSON under SELECTED_ITEM, so the caller has to
            // deserialize it as a MaterialFavorite.
            resultIntent.PutExtra(ExtraId.SELECTED_ITEM, JsonConvert.SerializeObject(selectedItem));
            SetResult(Result.Ok, resultIntent);

            // If the starting screen reported landscape, the orientation is set back to landscape
            // before finishing. A missing extra reads as -1 and a missing bundle as null, and
            // neither matches.
            if (Intent.Extras?.GetInt(ExtraId.STARTER_SCREEN_ORIENTATION,-1) == (int)Android.Content.PM.ScreenOrientation.Landscape)
                RequestedOrientation = Android.Content.PM.ScreenOrientation.Landscape;

            Finish();
        }

        public override void GoBack()
        {           
            base.GoBack();
        }

        private void Delete(MaterialFavorite selectedItem)
        {
            var alert = new SimpleAlertDialog(this, AppStrings.delete, AppStrings.deletePrompt, AppStrings.yes, AppStrings.no);
            alert.EventDialog += async (sender, e) =>
            {
                if (e.Which == (int)DialogButtonType.Positive)
                {
                    // After deleting, Refresh is started without waiting for it, and the document
                    // is read again here to count the favorites. When the last one is gone, the
                    // screen goes back because nothing is left to pick.
                    await MaterialManager.DeleteFavoriteMaterialAsync(selectedItem);
                    Refresh();
                    var doc = await DocumentManager.GetOrDownloadDocumentAsync<MaterialDocument>();
                    if (!doc.Favorites.Any())
                        GoBack();
                }
            };
            alert.Show(true);
        }
    }
}
