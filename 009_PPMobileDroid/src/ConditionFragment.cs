/*
 * Lists the conditions of the host activity's current area that are not tied to a device, and lets
 * the user open one or start adding one. OnCreateView builds the adapter and the list, and
 * OnResume calls Refresh, which re-filters the activity's location data and rebinds the adapter on
 * the UI thread. Refresh relies on OnCreateView having run first, since it uses both Adapter and
 * View, and every handler expects the host activity to be Activities.
 */
using Android.Views;
using Android.Widget;
using Mobile.Models;
using PP.Mobile.Common.Resources;
using System.Linq;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace PP.Mobile.Droid
{
    public class ConditionFragment : BaseFragment
    {
        ConditionListAdapter Adapter { get; set; }

        public static ConditionFragment NewInstance()
        {
            var frag = new ConditionFragment();
            return frag;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Android.OS.Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.ConditionFragment, container, false);

            view.FindViewById<TextView>(Resource.Id.TitleBarTitle).Text =
                AppStrings.conditions;
            
            view.FindViewById(Resource.Id.add_button).AddClickHandler(AddCondition);
            
            Adapter = new ConditionListAdapter(Activity, OnItemClick);

            var recyclerView = view.FindViewById<RecyclerView>(Resource.Id.conditions_recycler_view);
            recyclerView.AddItemDecoration(new RecyclerViewItemDivider(Activity));
            recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
            recyclerView.SetAdapter(Adapter);

            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            Refresh();
        }

        public void Refresh()
        {
            var activity = Activity as Activities;
            // Keeps a condition only when its area matches the activity's current area and it has
            // no device, so device conditions stay out of this list.
            var conditions = activity.Location.Conditions.Where(c => c.AreaGuid == activity.AreaGuid && c.DeviceGuid == null);

            Activity.RunOnUiThread(() =>
            {
                Adapter.SetItems(conditions);
                Adapter.NotifyDataSetChanged();
                // The add button shows only while an area is selected.
                View.FindViewById(Resource.Id.add_button).Visible(activity.AreaGuid != null);
            });
        }

        void OnItemClick(Condition condition)
        {
            (Activity as Activities).ShowConditionDetail(condition.ConditionId, condition.MobileGuid);
        }

        void AddCondition()
        {
            var activity = Activity as Activities;

            // When condition groups exist, the user picks a group first; otherwise the condition
            // list opens directly.
            if (activity.ConditionDocument.HasConditionGroups())
                activity.ShowConditionGroups();
            else
                activity.ShowConditions();
        }
    }
}
