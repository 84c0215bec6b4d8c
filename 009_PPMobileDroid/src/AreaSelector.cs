using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Picks areas of the location (LOCATION_ID) for the order (WORKORDER_ID) on the location's
    /// area tree, with the areas given (SELECTED_ITEM, guids) ticked; MODE (AreaMode) asks for one
    /// area or several. Opening an area lists the areas under it, back goes to the one before. Save answers
    /// SELECTED_ITEM, the guids of the areas ticked, as the screens that open it read them.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class AreaSelector : BaseActivity, IHandleAreas
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public AreaManager AreaManager { get; set; }

        [Inject]
        public DocumentManager DocumentManager { get; set; }

        public Location Location { get; private set; }

        public WorkOrder Order { get; private set; }

        public string AreaGuid { get; private set; }

        AreaTreeSelectionFragment Tree { get; set; }

        protected override int LayoutResource => Resource.Layout.area_selector;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Location = DownloadManager.GetLocation(Intent.GetIntExtra(ExtraId.LOCATION_ID, 0));
            Order = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Toolbar.Title = AppStrings.areas;

            Tree = new AreaTreeSelectionFragment();
            SupportFragmentManager.BeginTransaction().Add(Resource.Id.area_selector_frame, Tree).Commit();
        }

        /// <summary>The areas opened before the one shown, the last on top.</summary>
        readonly Stack<string> Opened = new Stack<string>();

        public void RefreshArea(string areaGuid)
        {
            Opened.Push(AreaGuid);
            AreaGuid = areaGuid;
            Tree.Refresh();
        }

        public override void OnBackPressed()
        {
            if (Opened.Count == 0)
            {
                base.OnBackPressed();
                return;
            }

            AreaGuid = Opened.Pop();
            Tree.Refresh();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.save_complete, menu);
            menu?.FindItem(Resource.Id.action_save)?.SetTitle(AppStrings.save);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId != Resource.Id.action_save)
                return base.OnOptionsItemSelected(item);

            var result = new Intent();
            result.PutExtra(ExtraId.SELECTED_ITEM, Tree.SelectedAreaGuids.Distinct().ToArray());
            SetResult(Result.Ok, result);
            Finish();
            return true;
        }
    }
}
