/*
 * Shows a list of debug options, each label mapped to the action it runs. BuildItemList fills the
 * label-to-action dictionary before OnCreate hands its keys to the adapter. A click looks the
 * chosen label back up and invokes its action.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class DebugScreen : BaseActivity
    {
		[Inject]
		public DebugManager DebugManager { get; set; }

		private LookupListAdapter<string> Adapter { get; set; }
		/// <summary>
		/// Keys are localized labels, so each must be unique; the only entry opens the message
		/// queue viewer.
		/// </summary>
		private Dictionary<string, Action> ListItems { get; set; }

		protected override int LayoutResource => Resource.Layout.activity_debug;

		protected override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			
			Toolbar.Title = AppStrings.debugOptions;

			BuildItemList();

			Adapter = new LookupListAdapter<string>(this, OnItemClick);
			Adapter.SetItems(ListItems.Keys);

			var recyclerViewItems = FindViewById<RecyclerView>(Resource.Id.debug_items);
			recyclerViewItems.AddItemDecoration(new RecyclerViewItemDivider(this, 0));

			var layoutManager = new LinearLayoutManager(this);
			recyclerViewItems.SetLayoutManager(layoutManager);

			recyclerViewItems.SetAdapter(Adapter);
		}

		private void BuildItemList()
		{
			ListItems = new Dictionary<string, Action>
			{
				// Message queue
                { AppStrings.messageQueue, ViewMessageQueue }
			};
		}

		private void OnItemClick(string selectedItem)
		{
			// The label passed in by the adapter must be a key added in BuildItemList.
			ListItems[selectedItem].Invoke();
		}

		private void ViewMessageQueue()
		{
			var intent = new Android.Content.Intent(this, typeof(QueueViewerActivity));
			this.StartActivity(intent);
		}
	}
}
