/*
 * Lists the conditions of one group for a location and returns the Id of the chosen condition.
 * Refresh narrows the condition document by the location's Dallanix flag and then by the GROUP
 * extra, where 0 means conditions without a group. These filters are deferred LINQ, so they only
 * run when the adapter enumerates its items.
 */
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

using AndroidX.RecyclerView.Widget;

using Mobile.Models;
using Mobile.Models.Documents;

using PP.Mobile.Common.Resources;

using TinyIoC;

using static PP.Mobile.Common.DocumentManager;
using static PP.Mobile.Common.DownloadManager;

namespace PP.Mobile.Droid {
	[Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class ConditionList : BaseActivity {
		#region Injectables

		[Inject]
		public DocumentManager DocumentManager { get; set; }

		[Inject]
		public DownloadManager DownloadManager { get; set; }

		#endregion

		#region UI FIELDS

		LookupListAdapter<Condition> Adapter { get; set; }

		#endregion

		#region PROPERTIES

		protected override int LayoutResource => Resource.Layout.LookupList;

		#endregion

		#region LIFECYCLE

		protected override void OnCreate(Bundle savedInstanceState) {
			base.OnCreate(savedInstanceState);

			Adapter = new LookupListAdapter<Condition>(this, SelectItem);
			var list = FindViewById<RecyclerView>(Resource.Id.list);
			list.AddItemDecoration(new RecyclerViewItemDivider(this));
			list.SetLayoutManager(new LinearLayoutManager(this));
			list.SetAdapter(Adapter);

			Refresh();
		}

		#endregion

		#region METHODS

		void Refresh() {
			var location = DownloadManager.GetLocation(Intent.GetIntExtra(ExtraId.LOCATION_ID, ZERO));
			// A missing GROUP extra also reads as 0, so in that case the screen opens on the
			// ungrouped conditions.
			var typeId = Intent.GetIntExtra(ExtraId.GROUP, ZERO);
			var conditions = DocumentManager.GetDocument<ConditionDocument>()
				.Conditions.AsEnumerable();

			// Same Dallanix narrowing as the group screen, so both screens offer the same set.
			if (location.IsDallanix) {
				conditions = conditions.Where(c => c.IsDallanix);
			}

			// For example, a typeId of 0 keeps the conditions whose ConditionTypeId is null, and a
			// typeId of 4 keeps the ones whose ConditionTypeId is 4.
			if (typeId == 0) {
				conditions = conditions.Where(c => !c.ConditionTypeId.HasValue);
			} else {
				conditions = conditions.Where(c => c.ConditionTypeId == typeId);
			}

			RunOnUiThread(() => {
				Toolbar.Title = AppStrings.conditions;
				Adapter.SetItems(conditions);
				Adapter.NotifyDataSetChanged();
			});
		}

		void SelectItem(Condition selectedItem) {
			var result = new Intent();
			// Unlike on the group screen, the condition Id is put into the extra as it is, not
			// serialized to JSON.
			result.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.Id);
			SetResult(Result.Ok, result);
			GoBack();
		}

		#endregion
	}
}
