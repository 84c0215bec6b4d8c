using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The area editor that the area tree opens: a new area of AREA_CATEGORY under AREA_GUID at
    /// LOCATION_ID, or the area MOBILE_GUID edited. Its title may not be empty; save hands it to
    /// AreaManager and closes the screen with Ok.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class AreaEdit : BaseActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public AreaManager AreaManager { get; set; }

        public Location Location { get; set; }
        public Area Area { get; set; }

        EditText TitleText { get; set; }

        protected override int LayoutResource => Resource.Layout.AreaEdit;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Location = DownloadManager.GetLocation(Intent.GetIntExtra(ExtraId.LOCATION_ID, 0));
            var mobileGuid = Intent.GetStringExtra(ExtraId.MOBILE_GUID);
            Area = mobileGuid != null
                ? AreaManager.Find(Location.Areas, mobileGuid)
                : new Area { MobileGuid = Guid.NewGuid().ToString(), Category = Intent.GetStringExtra(ExtraId.AREA_CATEGORY) };

            Toolbar.Title = mobileGuid != null ? AppStrings.edit
                : Area.Category == "Building" ? AppStrings.building
                : Area.Category == "Unit" ? AppStrings.unit
                : AppStrings.area;

            TitleText = FindViewById<EditText>(Resource.Id.area_title_text);
            TitleText.Text = Area.Title;
            TitleText.Validator(text => !text.IsEmpty());
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.MenuBaseCommit, menu);
            menu?.FindItem(Resource.Id.BaseActivityCommitMenuItem)?.SetTitle(AppStrings.save);

            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.BaseActivityCommitMenuItem)
            {
                Save();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        async void Save()
        {
            // The screen stays open while the title is empty.
            if (!ContentView.AllInputsAreValid())
                return;

            Area.Title = TitleText.Text.Trim();
            await RunWithProgressDialog(AppStrings.saving, () => AreaManager.UpsertAsync(Area, Intent.GetStringExtra(ExtraId.AREA_GUID), Location));

            SetResult(Result.Ok);
            Finish();
        }
    }
}
