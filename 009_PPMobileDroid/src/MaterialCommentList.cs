/*
 * Shows the comment document's general comments and favorite comments in two lists and returns the
 * chosen comment text to the caller. OnCreate wires both adapters to their recyclers. Each
 * OnResume reloads the document off the UI thread and refills the lists. A favorite can be deleted
 * after a yes/no prompt, which reloads the lists.
 */
using System.Linq; 
using Android.Content; 
using Android.OS; 
using Android.Views; 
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
    public class MaterialCommentList : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        [Inject]
        public CommentManager CommentManager { get; set; }

        LookupListAdapter<GeneralComment> GeneralAdapter { get; set; }

        LookupListAdapter<FavoriteComment> FavoriteAdapter { get; set; }

        protected override int LayoutResource { get { return Resource.Layout.activity_material_comments; } }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            GeneralAdapter = new LookupListAdapter<GeneralComment>(this, item => SelectItem(item));
            // Only the favorites adapter gets a delete callback, so general comments can be picked
            // but not removed.
            FavoriteAdapter = new LookupListAdapter<FavoriteComment>(this, item => SelectItem(item), item => Delete(item));


            var recyclerMaterial = FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.materialCommentFavs_list);
            recyclerMaterial.AddItemDecoration(new RecyclerViewItemDivider(this));
            recyclerMaterial.SetLayoutManager(new LinearLayoutManager(this));
            recyclerMaterial.SetAdapter(FavoriteAdapter);

            var recyclerMaterialGroup = FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.materialCommentGeneral_list);
            recyclerMaterialGroup.AddItemDecoration(new RecyclerViewItemDivider(this));
            recyclerMaterialGroup.SetLayoutManager(new LinearLayoutManager(this));
            recyclerMaterialGroup.SetAdapter(GeneralAdapter);

            FindViewById<TextView>(Resource.Id.materialCommentFavs_lbl).Text = AppStrings.favorites;
            FindViewById<TextView>(Resource.Id.materialCommentGeneral_lbl).Text = AppStrings.comments;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Refresh runs on a pool thread so that fetching or downloading the document does not
            // block the UI; the list updates are posted back with RunOnUiThread.
            Task.Run(Refresh);
        }

        async void Refresh()
        {
            var materialDoc = await DocumentManager.GetOrDownloadDocumentAsync<CommentDocument>();

            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.comments;

                GeneralAdapter.SetItems(materialDoc.GeneralComments);
                GeneralAdapter.NotifyDataSetChanged();

                // When there are no favorite comments, the whole favorites section, label
                // included, is hidden instead of showing an empty list.
                if (!materialDoc.FavoriteMaterialComments.Any())
                    FindViewById(Resource.Id.materialCommentFavs_lblllo).Hide();
                else
                {
                    FindViewById(Resource.Id.materialCommentFavs_lblllo).Show();
                    FavoriteAdapter.SetItems(materialDoc.FavoriteMaterialComments);
                    FavoriteAdapter.NotifyDataSetChanged();
                }
            });
        }

        /// <summary>
        /// Both overloads return only the Comment text, so the caller cannot tell whether it came
        /// from a favorite or a general comment.
        /// </summary>
        void SelectItem(FavoriteComment selectedItem)
        {
            Exit(selectedItem.Comment);
        }
        void SelectItem(GeneralComment selectedItem)
        {
            Exit(selectedItem.Comment);
        }

        void Exit(string comment)
        {
            var resultIntent = new Intent();
            resultIntent.PutExtra(ExtraId.SELECTED_ITEM, comment);
            SetResult(Result.Ok, resultIntent);
            Finish();
        }

        private void Delete(FavoriteComment selectedItem)
        {
            var alert = new SimpleAlertDialog(this, AppStrings.delete, AppStrings.deletePrompt, AppStrings.yes, AppStrings.no);
            alert.EventDialog += async (sender, e) =>
            {
                // Only the positive button deletes; any other button does nothing here.
                if (e.Which == (int)DialogButtonType.Positive)
                {
                    // The favorite is deleted by its MobileGuid, and the lists are then reloaded
                    // from the document so the removed row disappears.
                    await CommentManager.DeleteFavoriteCommentAsync(selectedItem.MobileGuid);
                    Refresh();
                }
            };
            alert.Show(true);
        }
    }
}
