/*
 * Offers the form templates that have not yet been added at a location, optionally within one work
 * order, and returns the Name of the chosen form. Refresh resolves the work order and the location
 * from the intent and collects the forms that are already there. It then drops every template
 * whose Name matches one of those forms.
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

using Form = Mobile.Models.Documents.Form;

namespace PP.Mobile.Droid {
	[Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class FormList : BaseActivity {
		#region Injectables

		[Inject]
		public DocumentManager DocumentManager { get; set; }

		[Inject]
		public DownloadManager DownloadManager { get; set; }

		#endregion

		#region FIELDS

		LookupListAdapter<Form> Adapter { get; set; }

		#endregion

		#region PROPERTIES

		protected override int LayoutResource => Resource.Layout.LookupList;

		#endregion

		#region LIFECYCLE

		protected override void OnCreate(Bundle savedInstanceState) {
			base.OnCreate(savedInstanceState);

			Adapter = new LookupListAdapter<Form>(this, SelectItem);
			var list = FindViewById<RecyclerView>(Resource.Id.list);
			list.AddItemDecoration(new RecyclerViewItemDivider(this));
			list.SetLayoutManager(new LinearLayoutManager(this));
			list.SetAdapter(Adapter);

			Refresh();
		}

		#endregion

		#region METHODS

		void Refresh() {
			var workOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
			var locationId = Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
			var workorder = DownloadManager.GetWorkOrder(workOrderId);
			// With no LOCATION_ID the location is taken from the work order, so in that case the
			// work order has to be found.
			if (locationId == 0) {
				locationId = workorder.LocationId;
			}
			var location = DownloadManager.GetLocation(locationId);
			// When no work order is found, every form at the location counts; otherwise only the
			// forms whose OrderId equals the work order Id count. For example, with form "A" on
			// order 7 and form "B" on order 8, opening the screen for order 7 hides only "A".
			var existingForms = workorder is null ? location.Forms
												  : location.Forms.Where(f => f.OrderId == workOrderId);
			// Templates are matched to existing forms by Name only, and this deferred query runs
			// when the adapter reads it.
			var forms = DocumentManager.GetDocument<FormDocument>().Forms
				.Where(f => !existingForms.Any(ef => ef.Name == f.Name));

			RunOnUiThread(() => {
				Toolbar.Title = AppStrings.forms;
				Adapter.SetItems(forms);
				Adapter.NotifyDataSetChanged();
			});
		}

		void SelectItem(Form selectedItem) {
			var result = new Intent();
			result.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.Name);
			SetResult(Result.Ok, result);
			GoBack();
		}

		#endregion
	}
}
