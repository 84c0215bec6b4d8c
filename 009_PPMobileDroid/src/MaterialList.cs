/*
 * Lists materials from the material document, optionally limited to one chemical group named in
 * the intent, and returns the tapped material as JSON. OnCreate reads the caller's unselectable
 * materials and builds the adapter. Each OnResume reloads and filters the materials on a pool
 * thread and sets them on the UI thread.
 */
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
    public class MaterialList : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        MaterialListAdapter Adapter { get; set; }

        List<Material> UnselectableMaterials { get; set; }

        protected override int LayoutResource { get { return Resource.Layout.activity_lookup_list; } }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // An absent UNSELECTABLE_MATERIALS extra gives an empty list, so the adapter always
            // receives a list.
            if (Intent.Extras?.GetString(ExtraId.UNSELECTABLE_MATERIALS) != null)
            {
                UnselectableMaterials = JsonConvert.DeserializeObject<List<Material>>(Intent.Extras.GetString(ExtraId.UNSELECTABLE_MATERIALS));
            }
            else
            {
                UnselectableMaterials = new List<Material>();
            }

            Adapter = new MaterialListAdapter(this, UserManager, i => Exit(i), unselectable: UnselectableMaterials);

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
            IEnumerable<Material> materials = materialDoc.Materials;

            // With no group, or an empty one, every material is shown.
            string group = Intent.GetStringExtra(ExtraId.GROUP);
            if (!string.IsNullOrEmpty(group))
            {
                // This literal must match the label MaterialGroupList adds, and it selects
                // materials whose ChemicalGroup is null or empty. Any other value keeps only
                // exact, case-sensitive matches, so the group Acids keeps Acids but not acids.
                if (group == "(Ungrouped)")
                {
                    materials = materials.Where(i => string.IsNullOrEmpty(i.ChemicalGroup));
                }
                else
                {
                    materials = materials.Where(i => i.ChemicalGroup == group);
                }
            }          

            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.materials;

                // The Where filter is a deferred query, so it runs when the sequence is
                // enumerated, not at the point where it was built.
                Adapter.SetItems(materials);
                Adapter.NotifyDataSetChanged();
            });
        }

        public override void GoBack()
        {
            base.GoBack();
        }

        void Exit(Material selectedItem)
        {
            var resultIntent = new Intent();
            resultIntent.PutExtra(ExtraId.SELECTED_ITEM, JsonConvert.SerializeObject(selectedItem));
            SetResult(Result.Ok, resultIntent);

            // If the starting screen was landscape, landscape is restored before finishing; a
            // missing extra reads as -1 and does not match.
            if (Intent.Extras?.GetInt(ExtraId.STARTER_SCREEN_ORIENTATION,-1) == (int)Android.Content.PM.ScreenOrientation.Landscape)
                RequestedOrientation = Android.Content.PM.ScreenOrientation.Landscape;

            Finish();
        }
    }
}
