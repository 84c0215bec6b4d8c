/*
 * Shows the actions of the condition document as a pick list and returns the chosen one to the
 * caller. OnCreate wires the adapter into the RecyclerView, then Refresh fills it; tapping a row
 * sends the action's Description back as the SELECTED_ITEM extra with Result.Ok and closes the
 * screen.
 */
using System;
using Android.App;
using Android.Content.PM;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Droid;
using Mobile.Models.Documents;
using TinyIoC;
using Action = Mobile.Models.Documents.Action;

namespace PP.Mobile.Droid
{
	[Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class ConditionActionList : BaseActivity
	{
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        private LookupListAdapter<Action> Adapter { get; set; }

        protected override int LayoutResource => Resource.Layout.layout_lookup_list;

        protected override void OnCreate(global::Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // SelectItem is the adapter's tap callback; the adapter must exist before Refresh
            // runs, since Refresh writes into it.
            Adapter = new LookupListAdapter<Action>(this, SelectItem);

            var recyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recyclerView.AddItemDecoration(new RecyclerViewItemDivider(this));
            recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            recyclerView.SetAdapter(Adapter);

            Refresh();
        }

		private void Refresh()
        {
            var conditionDoc = DocumentManager.GetDocument<ConditionDocument>();

            // The document is read on the calling thread; only the toolbar and adapter updates are
            // posted to the UI thread.
            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.actions;
                Adapter.SetItems(conditionDoc.Actions);
                // Without this notification the RecyclerView keeps showing the old rows after
                // SetItems.
                Adapter.NotifyDataSetChanged();
            });
        }

		private void SelectItem(Action selectedItem)
		{
            var returnIntent = new global::Android.Content.Intent();
            returnIntent.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.Description);
            // The result is set before GoBack so the caller receives it when this screen closes.
            SetResult(Result.Ok, returnIntent);
            GoBack();
		}
	}
}
