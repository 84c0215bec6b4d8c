/*
 * Shows the forms for one work order in three lists. Legacy forms come from the downloaded
 * location, and Form Manager and Sales Center forms are fetched for the location and split by the
 * IsSalesCenter flag. OnCreate builds the three RecyclerViews and calls Refresh, which reads the
 * work order and location ids from the intent. OnResume then calls RefreshFormList, which relies
 * on the LocationId that Refresh set. Item clicks either open another activity with the form's
 * MobileGuid and ids as extras, go through FormUtil, or open a URL, and a successful return from
 * the form editor closes this activity with Result.Ok.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.FloatingActionButton;
using Mobile.Core.Business;
using Mobile.Core.Common.Droid;
using Mobile.Models;
using BrateMex.API.Responses.Login;
using PP.Mobile.Common;
using PP.Mobile.Shared;
using PP.Mobile.Common.Extensions;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.Utilities;
using TinyIoC;

namespace PP.Mobile.Droid
{
	[Activity(Label = "Form List", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize)]
	public class FormManagerList : BaseActivity
	{
		[Inject]
		public DownloadManager DownloadManager { get; set; }
		[Inject]
		public FormManager FormManager { get; set; }
		[Inject]
		public IPathUtility PathUtility { get; set; }
		[Inject]
		public LookupManager LookupManager { get; set; }
		protected override int LayoutResource
		{
			get { return Resource.Layout.activity_form_list; }
		}

		public global::Mobile.Models.WorkOrder WorkOrder { get; set; }
		/// <summary>
		/// Taken from the intent extra, or from the work order when that extra is missing (0);
		/// every form query, delete and FormUtil call uses it.
		/// </summary>
		private int LocationId { get; set; }
		private int WorkOrderId { get; set; }
		private FormListAdapter LegacyFormAdapter { get; set; }
		public FormManagerListAdapter FormManagerFormListAdapter { get; set; }
		public FormManagerListAdapter SalesCenterFormListAdapter { get; set; }
		public RecyclerView LegacyFormsRV { get; set; }
		public RecyclerView FormManagerFormsRV { get; set; }
		public RecyclerView SalesCenterFormsRV { get; set; }
		/// <summary>
		/// Holds the full list from the last RefreshFormList load, before it is split into
		/// FormManagerForms and SalesCenterForms.
		/// </summary>
		public IEnumerable<FormManagerForm> FormList { get; set; }
		private List<FormManagerForm> FormManagerForms { get; set; }
		private List<FormManagerForm> SalesCenterForms { get; set; }

		protected override void OnCreate(global::Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			// The legacy adapter routes clicks to the edit, picture and sketch screens, while both
			// form-manager adapters take DeleteDraft as their delete callback.
			LegacyFormAdapter = new FormListAdapter(this, OnItemClick, OnPictureClick, OnSketchClick);
			LegacyFormsRV = FindViewById<RecyclerView>(Resource.Id.LegacyFormsRV);
			LegacyFormsRV.AddItemDecoration(new RecyclerViewItemDivider(this));
			LegacyFormsRV.SetLayoutManager(new LinearLayoutManager(this));
			LegacyFormsRV.SetAdapter(LegacyFormAdapter);
			FormManagerFormListAdapter = new FormManagerListAdapter(this, OnFormDraftItemClick, DeleteDraft);
			FormManagerFormsRV = FindViewById<RecyclerView>(Resource.Id.FormManagerFormsRV);
			FormManagerFormsRV.AddItemDecoration(new RecyclerViewItemDivider(this));
			FormManagerFormsRV.SetLayoutManager(new LinearLayoutManager(this));
			FormManagerFormsRV.SetAdapter(FormManagerFormListAdapter);
			SalesCenterFormListAdapter = new FormManagerListAdapter(this, OnSalesCenterFormItemClick, DeleteDraft);
			SalesCenterFormsRV = FindViewById<RecyclerView>(Resource.Id.SalesCenterFormsRV);
			SalesCenterFormsRV.AddItemDecoration(new RecyclerViewItemDivider(this));
			SalesCenterFormsRV.SetLayoutManager(new LinearLayoutManager(this));
			SalesCenterFormsRV.SetAdapter(SalesCenterFormListAdapter);
			var fab = FindViewById<FloatingActionButton>(Resource.Id.fab);
			fab.AddClickHandler(AddFormItemClicked);
			// Only the legacy list loads here; the form-manager lists load in OnResume, which
			// Android calls after OnCreate, so LocationId is already set by then.
			Refresh();
		}

		private void Refresh()
		{
			// Missing extras default to 0, and a WorkOrderId of 0 skips loading entirely, leaving
			// the legacy list empty.
			WorkOrderId = this.Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
			LocationId = this.Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
			Toolbar.Title = AppStrings.forms;
			if (UserManager.GetAccessRights().ShowForms && (WorkOrderId > 0))
			{
				WorkOrder = DownloadManager.GetWorkOrder(WorkOrderId);
				// Example: WORKORDER_ID 12 with no LOCATION_ID extra gives LocationId 0, so the
				// work order's own LocationId is used instead.
				if(LocationId == 0)
				{
					LocationId = WorkOrder.LocationId;
				}
				Location location = DownloadManager.GetLocation(LocationId);
				// Only forms whose OrderId matches this work order are kept, sorted by name.
				var legacyForms = location.Forms.Where(f => f.OrderId == WorkOrder.WorkOrderId).OrderBy(f => f.Name);
				if (legacyForms.Any())
					FindViewById<LinearLayout>(Resource.Id.NoFormsView).Visibility = ViewStates.Visible;
				RunOnUiThread(() =>
				{
					LegacyFormAdapter.SetItems(legacyForms);
					LegacyFormAdapter.NotifyDataSetChanged();
				});
			}
		}

		private void OnItemClick(Form form)
		{
			Intent intent = new Intent(this, typeof(FormEdit));
			intent.PutExtra(ExtraId.MOBILE_GUID, form.MobileGuid);
			intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrderId);
			this.StartActivity(intent);
		}

		private void OnPictureClick(Form form)
		{
			Intent intent = new Intent(this, typeof(FormPictureList));
			intent.PutExtra(ExtraId.MOBILE_GUID, form.MobileGuid);
			intent.PutExtra(ExtraId.LOCATION_ID, LocationId);
			intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrderId);
			this.StartActivity(intent);
		}

		private void OnSketchClick(Form form)
        {
			Intent intent = new Intent(this, typeof(FormSketchList));
			intent.PutExtra(ExtraId.MOBILE_GUID, form.MobileGuid);
			intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrderId);
			this.StartActivity(intent);
		}

		private async void OnFormCompletedItemClick(FormManagerForm formItemModel)
		{
			var formUtil = new FormUtil(this, FormManager, LocationId, WorkOrderId, LookupManager, UserManager, ConnectivityStatus, 
				PathUtility, DownloadManager);
			await formUtil.GetAndOpenForm(formItemModel);
		}

		private async void OnFormDraftItemClick(FormManagerForm formItemModel)
		{
			var formUtil = new FormUtil(this, FormManager, LocationId, WorkOrderId, LookupManager, UserManager, ConnectivityStatus, PathUtility, DownloadManager);
			await formUtil.GetAndOpenForm(formItemModel);
		}

		private void OnSalesCenterFormItemClick(FormManagerForm formItemModel)
        {
			// UrlToEdit is handed to whatever app handles ActionView for that URI, so the form is
			// edited outside this app.
			var url = Android.Net.Uri.Parse(formItemModel.UrlToEdit);
			Intent intent = new Intent(Intent.ActionView, url);
			this.StartActivity(intent);
        }

		protected override void OnResume()
		{
			base.OnResume();

			// Reloads from the server on every resume, so returning from an editor shows current
			// forms.
			RefreshFormList();
		}

		private async void RefreshFormList(bool requestFromServer = true)
		{
			// New empty lists on each call keep forms from a previous load from being added twice.
			FormList = new List<FormManagerForm>();
			FormManagerForms = new List<FormManagerForm>();
			SalesCenterForms = new List<FormManagerForm>();

			await RunWithProgressDialog(AppStrings.loading, async () =>
			{
				// Chooses between a server fetch and the local store; only the refresh after a
				// delete asks for the local list.
				if (requestFromServer)
				{
					var list = await FormManager.GetFormsListForLocationAsync(LocationId).ConfigureAwait(true);
					FormList = list;
				}
				else
				{
					var list = await FormManager.GetLocalFormsListForLocationAsync(LocationId).ConfigureAwait(true);
					FormList = list;
				}
			});

			// Each form goes to exactly one list: Sales Center when IsSalesCenter is set, Form
			// Manager otherwise.
			foreach (var form in FormList)
            {
				if (form.IsSalesCenter)
				{
					SalesCenterForms.Add(form);
				}
                else
                {
					FormManagerForms.Add(form);
                }
            }

			// handle Form Manager
			FormManagerFormListAdapter.ClearItems();
			FormManagerFormListAdapter.SetItems(FormManagerForms);
			FormManagerFormListAdapter.NotifyDataSetChanged();
			// A section's title is hidden when its list is empty; for example, three forms all
			// flagged Sales Center hide the Form Manager title.
			FindViewById(Resource.Id.FormManagerTitle).Invisible(FormManagerForms.Count == 0);

			// handle SalesCenter 
			SalesCenterFormListAdapter.ClearItems();
			SalesCenterFormListAdapter.SetItems(SalesCenterForms);
			SalesCenterFormListAdapter.NotifyDataSetChanged();
			FindViewById(Resource.Id.SalesCenterTitle).Invisible(SalesCenterForms.Count == 0);
		}

		private async void AddFormItemClicked()
		{
			var formUtil = new FormUtil(this, FormManager, LocationId, WorkOrderId, LookupManager, UserManager, ConnectivityStatus, PathUtility, DownloadManager);
			await formUtil.StartActivityFormTemplates();
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			// Any other request code or result leaves this list open.
			if (requestCode == FormUtil.FormEditorRequest && resultCode == Result.Ok)
			{
				var resultIntent = new Intent();
				// Passes Result.Ok on to the activity that opened this list, then closes it.
				SetResult(Result.Ok, resultIntent);
				Finish();
			}
		}

		private void DeleteDraft(FormManagerForm formItemModel)
		{
			var dialog = new SimpleAlertDialog(this, AppStrings.delete, AppStrings.deleteForm, AppStrings.yes, AppStrings.no,
				null, Android.Resource.Drawable.IcDialogAlert);
			dialog.EventDialog += async (sender, e) =>
			{
				// Only the positive button deletes; any other button just closes the dialog.
				if (e.Which == (int)DialogButtonType.Positive) // Click on positive button
				{
					await FormManager.DeleteForm(LocationId, formItemModel.MobileGuid, formItemModel.FormId);
					// The list reloads from local storage only after the delete has finished.
					RefreshFormList(false);
				}
			};
			dialog.Show(true);
		}
	}
}
