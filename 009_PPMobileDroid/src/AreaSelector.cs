using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Picks an area of the location (LOCATION_ID) by its title; the answer is SELECTED_ITEM, the
    /// area's guid in an array, as the screens that open it read the areas chosen.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class AreaSelector : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        protected override int LayoutResource => Resource.Layout.LookupList;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var areas = DownloadManager.GetLocation(Intent.GetIntExtra(ExtraId.LOCATION_ID, 0)).Areas;
            var adapter = new LookupListAdapter<string>(this, title =>
            {
                var result = new Intent();
                result.PutExtra(ExtraId.SELECTED_ITEM, new[] { areas.First(a => a.Title == title).MobileGuid });
                SetResult(Result.Ok, result);
                Finish();
            });
            adapter.SetItemsWithoutSorting(areas.Select(a => a.Title));

            var list = FindViewById<RecyclerView>(Resource.Id.list);
            list.SetLayoutManager(new LinearLayoutManager(this));
            list.SetAdapter(adapter);
            Toolbar.Title = AppStrings.areas;
        }
    }
}
