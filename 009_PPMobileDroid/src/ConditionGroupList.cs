/*
 * Shows the condition groups for a location and lets the user pick either a whole group from the
 * list or a single condition from the search bar popup. Refresh reads the location from the intent
 * and narrows the condition document to the conditions that location offers. It then fills the
 * search popup with one entry per condition and fills the list with the groups that own
 * conditions. Either choice ends the activity with Result.Ok and a SELECTED_ITEM extra, but the
 * two extras differ: a group choice sends a JSON string of the group Id, and a search choice sends
 * the whole condition serialized with type names.
 */
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

using AndroidX.RecyclerView.Widget;

using Mobile.Core.Common.Droid;
using Mobile.Models;
using Mobile.Models.Documents;

using Newtonsoft.Json;

using PP.Mobile.Common.Resources;

using TinyIoC;

using static PP.Mobile.Common.DocumentManager;
using static PP.Mobile.Common.DownloadManager;

namespace PP.Mobile.Droid {
	[Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class ConditionGroupList : BaseActivity {
		#region Injectables

		[Inject]
		public DocumentManager DocumentManager { get; set; }

		[Inject]
		public DownloadManager DownloadManager { get; set; }

		#endregion

		#region UI FIELDS

		SearchSlideBarOverlay SearchBarOverlay;

		LookupListAdapter<ConditionType> Adapter { get; set; }

		#endregion

		#region PROPERTIES

		protected override int LayoutResource => 2131558572;

		#endregion

		#region LIFECYCLE

		protected override void OnCreate(Bundle savedInstanceState) {
			base.OnCreate(savedInstanceState);

			// The overlay has to be found and given its search adapter before Refresh runs,
			// because Refresh writes the search list into that adapter.
			SetUpSearchBar();

			Adapter = new LookupListAdapter<ConditionType>(this, Exit);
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
			var doc = DocumentManager.GetDocument<ConditionDocument>();
			// On a Dallanix location, only Dallanix conditions are offered, so the groups and the
			// search list come from that narrowed set.
			var conditions = location.IsDallanix ? doc.Conditions.Where(c => c.IsDallanix) : doc.Conditions;
			// Only groups that own at least one offered condition are kept, so an empty group
			// never gets a row.
			var types = doc.ConditionTypes.Where(ct => conditions.Any(c => c.ConditionTypeId == ct.Id)).ToList();
			// Each condition is paired with its group; a condition with no group, or with a group
			// missing from the narrowed list, gets a null type from FirstOrDefault.
			var searchList = conditions.Select(condition =>
								(types.FirstOrDefault(t => t.Id == condition.ConditionTypeId), condition))
				.Select(x => new ConditionSearchModel(x.Item1, x.Item2));
			// ToList materializes the search entries here, before the placeholder group is
			// appended below, so no search entry refers to that placeholder.
			SearchBarOverlay.SearchAdapter.SetSearchList(searchList.Cast<ISearchModel>().ToList());
			if (conditions.Any(c => !c.ConditionTypeId.HasValue)) {
				// This placeholder row, with no Id set, stands for the conditions that have no
				// group, and it is always listed last.
				types.Add(new ConditionType { Description = "(Ungrouped)" });
			}

			RunOnUiThread(() => {
				Toolbar.Title = AppStrings.groups;
				Adapter.SetItems(types);
				Adapter.NotifyDataSetChanged();
			});
		}

		void SetUpSearchBar() {
			SearchBarOverlay = FindViewById<SearchSlideBarOverlay>(Resource.Id.search_bar_overlay);
			SearchBarOverlay.InitSearchBarWitPopUpList(AppStrings.conditionSearch,
				AppStrings.conditionSearchVoice,
				new ConditionLookupSearchAdapter(this, ExitByCondition));
		}

		void Exit(ConditionType selectedItem) {
			var result = new Intent();
			// The Id is turned into text and then serialized, so an Id of 12 is sent as the JSON
			// string "12", quotes included.
			var model = JsonConvert.SerializeObject($"{selectedItem.Id}");
			result.PutExtra(ExtraId.SELECTED_ITEM, model);
			SetResult(Result.Ok, result);
			SearchBarOverlay.SearchBarPopupDismiss();
			Finish();
		}

		void ExitByCondition(ISearchModel item) {
			var model = string.Empty;
			if (item is ConditionSearchModel searchModel) {
				// TypeNameHandling.All writes type names into the JSON so the receiver can rebuild
				// the exact condition type; if the item is not a ConditionSearchModel, the extra
				// stays an empty string.
				model = JsonConvert.SerializeObject(searchModel.Condition,
					new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.All });
			}

			var result = new Intent();
			result.PutExtra(ExtraId.SELECTED_ITEM, model);
			SetResult(Result.Ok, result);
			SearchBarOverlay.SearchBarPopupDismiss();
			Finish();
		}

		#endregion
	}
}
