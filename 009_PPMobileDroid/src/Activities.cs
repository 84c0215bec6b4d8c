using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Mobile.Models;
using Mobile.Models.Documents;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The screen of one work order (WORKORDER_ID) at its location, on the area AREA_GUID (none:
    /// the top): the area tree of that area and the conditions recorded on it. A condition is added
    /// through the group (or condition) pick and ConditionEdit; a tapped one opens in ConditionEdit.
    /// Started again with ClearTop / SingleTop, it takes the new AREA_GUID in OnNewIntent.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class Activities : BaseActivity, IHandleAreas
    {
        /// <summary>Request codes of the condition picks, as DeviceInspection uses them.</summary>
        private const int CONDITION_GROUP_LIST = 8;
        private const int CONDITION_LIST = 9;

        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public AreaManager AreaManager { get; set; }

        public WorkOrder Order { get; set; }
        public Location Location { get; set; }
        public string AreaGuid { get; set; }
        public ConditionDocument ConditionDocument { get; set; }

        public AreaTreeListFragment AreaTree { get; private set; }
        public ConditionFragment Conditions { get; private set; }

        protected override int LayoutResource => Resource.Layout.Activities;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            AreaGuid = Intent.GetStringExtra(ExtraId.AREA_GUID);
            RefreshData();

            AreaTree = new AreaTreeListFragment();
            Conditions = ConditionFragment.NewInstance();
            SupportFragmentManager.BeginTransaction()
                .Add(Resource.Id.areas_container, AreaTree)
                .Add(Resource.Id.conditions_container, Conditions)
                .Commit();
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            Intent = intent;
            AreaGuid = intent.GetStringExtra(ExtraId.AREA_GUID);
        }

        protected override void OnResume()
        {
            // Read again on every resume, so what the screens above saved is shown; the fragments
            // refresh in their own OnResume, after this one.
            RefreshData();
            RefreshTitle();

            base.OnResume();
        }

        void RefreshData()
        {
            Order = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Location = DownloadManager.GetLocation(Order.LocationId);
            ConditionDocument = DocumentManager.GetDocument<ConditionDocument>();
        }

        void RefreshTitle()
        {
            Toolbar.Title = Location.CustomerName;
            Toolbar.Subtitle = AreaGuid == null ? AppStrings.location : AreaManager.Find(Location.Areas, AreaGuid)?.Title;
        }

        public void RefreshArea(string areaGuid)
        {
            AreaGuid = areaGuid;
            RefreshTitle();
            AreaTree.Refresh();
            Conditions.Refresh();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.activities_menu, menu);
            menu.FindItem(Resource.Id.menu_add_area)?.SetTitle(AppStrings.area);

            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.menu_add_area)
            {
                AreaTree.Add();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            switch (requestCode)
            {
                case CONDITION_GROUP_LIST:
                    if (resultCode == Result.Ok)
                    {
                        // The group list answers a serialized Condition (a search pick) or a group
                        // id as a string.
                        var obj = JsonConvert.DeserializeObject(data.GetStringExtra(ExtraId.SELECTED_ITEM), new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All });
                        switch (obj)
                        {
                            case Condition condition:
                                ShowConditionDetail(condition.Id, null);
                                break;
                            case string str:
                                ShowConditions(int.Parse(str));
                                break;
                        }
                    }
                    else
                        base.OnActivityResult(requestCode, resultCode, data);
                    break;
                case CONDITION_LIST:
                    if (resultCode == Result.Ok)
                        ShowConditionDetail(data.GetIntExtra(ExtraId.SELECTED_ITEM, 0), null);
                    else if (ConditionDocument.HasConditionGroups())
                        ShowConditionGroups();
                    break;
                default:
                    base.OnActivityResult(requestCode, resultCode, data);
                    break;
            }
        }

        public void ShowConditionGroups()
        {
            var intent = new Intent(this, typeof(ConditionGroupList));
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            StartActivityForResult(intent, CONDITION_GROUP_LIST);
        }

        /// <summary>The ungrouped conditions (group 0), when the document has no groups.</summary>
        public void ShowConditions(int typeId = 0)
        {
            var intent = new Intent(this, typeof(ConditionList));
            intent.PutExtra(ExtraId.GROUP, typeId);
            intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
            StartActivityForResult(intent, CONDITION_LIST);
        }

        /// <summary>A condition of the area that has no device: a new one of conditionId when mobileGuid is null.</summary>
        public void ShowConditionDetail(int? conditionId, string mobileGuid)
        {
            var intent = new Intent(this, typeof(ConditionEdit));
            intent.PutExtra(ExtraId.WORKORDER_ID, Order.WorkOrderId);
            intent.PutExtra(ExtraId.CONDITION_ID, conditionId ?? 0);
            intent.PutExtra(ExtraId.MOBILE_GUID, mobileGuid);
            intent.PutExtra(ExtraId.AREA_GUID, AreaGuid);
            intent.PutExtra(ExtraId.DEVICE_GUID, (string)null);
            StartActivity(intent);
        }
    }
}
