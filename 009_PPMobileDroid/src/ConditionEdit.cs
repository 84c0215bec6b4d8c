using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// One condition of the order's location: the one MOBILE_GUID names, or a new one of the
    /// condition document's CONDITION_ID on AREA_GUID (and DEVICE_GUID when on a device). Its
    /// detail and action are picked through ConditionDetailList and ConditionActionList; save
    /// hands it to ConditionManager and closes the screen with Ok.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ConditionEdit : BaseActivity
    {
        private const int CONDITION_DETAIL_LIST = 1;
        private const int CONDITION_ACTION_LIST = 2;

        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public ConditionManager ConditionManager { get; set; }

        public WorkOrder Order { get; set; }
        public Location Location { get; set; }
        public Condition Condition { get; set; }

        TextView DetailText { get; set; }
        TextView ActionText { get; set; }

        protected override int LayoutResource => Resource.Layout.ConditionEdit;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Order = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Location = DownloadManager.GetLocation(Order.LocationId);

            var mobileGuid = Intent.GetStringExtra(ExtraId.MOBILE_GUID);
            Condition = Location.Conditions.FirstOrDefault(c => mobileGuid != null && c.MobileGuid == mobileGuid) ?? NewCondition();

            Toolbar.Title = AppStrings.condition;
            FindViewById<TextView>(Resource.Id.condition_type).Text = Condition.Description;
            DetailText = FindViewById<TextView>(Resource.Id.condition_detail_text);
            DetailText.Hint = AppStrings.details;
            DetailText.AddClickHandler(() => StartActivityForResult(new Intent(this, typeof(ConditionDetailList)), CONDITION_DETAIL_LIST));
            ActionText = FindViewById<TextView>(Resource.Id.condition_action_text);
            ActionText.Hint = AppStrings.actions;
            ActionText.AddClickHandler(() => StartActivityForResult(new Intent(this, typeof(ConditionActionList)), CONDITION_ACTION_LIST));
            ShowPicks();
        }

        Condition NewCondition()
        {
            var conditionId = Intent.GetIntExtra(ExtraId.CONDITION_ID, 0);
            var offered = DocumentManager.GetDocument<ConditionDocument>().Conditions.FirstOrDefault(c => c.ConditionId == conditionId);

            return new Condition
            {
                MobileGuid = Guid.NewGuid().ToString(),
                ConditionId = conditionId,
                ConditionTypeId = offered?.ConditionTypeId,
                Description = offered?.Description,
                ConditionDescription = offered?.Description,
                IsDallanix = offered?.IsDallanix ?? false,
                Status = "Open",
                AreaGuid = Intent.GetStringExtra(ExtraId.AREA_GUID),
                DeviceGuid = Intent.GetStringExtra(ExtraId.DEVICE_GUID),
                AddDate = DateTime.UtcNow,
            };
        }

        void ShowPicks()
        {
            DetailText.Text = Condition.Detail;
            ActionText.Text = Condition.ActionDescription;
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            if (resultCode == Result.Ok && requestCode == CONDITION_DETAIL_LIST)
                Condition.Detail = data.GetStringExtra(ExtraId.SELECTED_ITEM);
            else if (resultCode == Result.Ok && requestCode == CONDITION_ACTION_LIST)
                Condition.ActionDescription = data.GetStringExtra(ExtraId.SELECTED_ITEM);
            else
                base.OnActivityResult(requestCode, resultCode, data);

            ShowPicks();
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
            await RunWithProgressDialog(AppStrings.saving, () => ConditionManager.UpsertAsync(Condition, Location, Order));

            SetResult(Result.Ok);
            Finish();
        }
    }
}
