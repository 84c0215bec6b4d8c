/*
 * Edits a form, or creates a new one, as HTML in a WebView, talking to the page's JavaScript
 * through FormJavascriptInterface. RefreshData loads the work order, location and any saved form
 * from intent extras. Refresh builds the page off the UI thread, filling defaults for a new form
 * or saved values and signatures for an existing one. Page-driven pickers record TargetField and
 * start a child activity; OnActivityResult writes the result back into that field and usually
 * clears it. Save creates the Form if needed, stores it with its signatures and closes with an Ok
 * result.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Views;
using Mobile.Models;
using Mobile.Models.Documents;
using Mobile.Core.Utilities;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;
using Form = Mobile.Models.Form;

namespace PP.Mobile.Droid
{
	[Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
	public class FormEdit : BaseActivity, IDatePicker
	{
		/// <summary>
		/// Request codes for the child pickers; OnActivityResult switches on them to know which
		/// result arrived.
		/// </summary>
		private const int FORM_COMMENTS = 1;
		private const int FORM_PICTURES = 2;
		private const int FORM_SKETCHES = 3;
		private const int SIGNATURE_PAD = 4;
		private const int SERVICE_CLASSES = 5;
		private const int SERVICES = 6;

		[Inject]
		public PP.Mobile.Common.DownloadManager DownloadManager { get; set; }

		[Inject]
		public DocumentManager DocumentManager { get; set; }

		[Inject]
		public FormManager FormManager { get; set; }

		[Inject]
		public SignatureManager SignatureManager { get; set; }

		[Inject]
		public IPathUtility PathUtility { get; set; }

		private WorkOrder WorkOrder { get; set; }

		public Location Location { get; set; }

		private Form Form { get; set; }

		private string FormName { get; set; }

		private ServiceDocument ServiceDocument { get; set; }

		public WebView WebView { get; set; }

		private FormJavascriptInterface JavascriptInterface { get; set; }

		/// <summary>
		/// Name of the page field waiting for a picker result. For signatures it holds the
		/// signature type name instead.
		/// </summary>
		private string TargetField { get; set; }

        protected override int LayoutResource => Resource.Layout.form_edit;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			// Must run before FormName is chosen, because an existing Form supplies the name.
			RefreshData();

			// A new form takes its name from the intent, since there is no Form yet.
			FormName = Form == null
				? Intent.Extras.GetString(ExtraId.FORM_NAME)
				: Form.Name;

			ServiceDocument = DocumentManager.GetDocument<ServiceDocument>();

			WebView = FindViewById<WebView>(Resource.Id.webview);;
			WebView.Settings.LoadWithOverviewMode = true;
			WebView.Settings.UseWideViewPort = true;
			WebView.Settings.BuiltInZoomControls = true;
			WebView.Settings.SetSupportZoom(true);
            WebView.ScrollBarStyle = ScrollbarStyles.OutsideOverlay;

			// The interface has to exist before Refresh injects its methods into the HTML and
			// registers it on the WebView.
			JavascriptInterface = new FormJavascriptInterface(this);

			Toolbar.Title = Form == null
				? AppStrings.formNew
				: AppStrings.formEdit;
			Toolbar.Subtitle = FormName;

			// Refresh runs on a worker thread; it touches the WebView only inside RunOnUiThread.
			Task.Run(() => Refresh());
		}

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.save, menu);
            menu?.FindItem(Resource.Id.menu_save_form)?.SetTitle(AppStrings.save);
			return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
		{
			if (item.ItemId == Resource.Id.menu_save_form)
			{
				// Saving goes through the JavaScript interface rather than straight to Save.
				JavascriptInterface.Save();
				return true;
			}

			return base.OnOptionsItemSelected(item);
		}

		protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
		{
			switch (requestCode)
			{
				case FORM_COMMENTS:

					if (resultCode == Result.Ok)
					{
						var comment = data.GetStringExtra(ExtraId.SELECTED_ITEM);
						JavascriptInterface.SetFieldValue(TargetField, comment);
					}

					TargetField = null;
					break;

				case FORM_PICTURES:

					if (resultCode == Result.Ok)
					{
						var mobileGuid = data.GetStringExtra(ExtraId.SELECTED_ITEM);
						// With no Form, picture is null and both fields receive null.
						var picture = Form?.Pictures.FirstOrDefault(p => p.MobileGuid == mobileGuid);

						JavascriptInterface.SetFieldValue(TargetField, picture?.Name);
						// The companion field is the target name plus "ID"; for target "Photo1",
						// "Photo1" gets the picture name and "Photo1ID" its GUID.
						JavascriptInterface.SetFieldValue(TargetField + "ID", picture?.MobileGuid);
					}

					TargetField = null;
					break;

				case FORM_SKETCHES:

					if (resultCode == Result.Ok)
					{
						var id = data.GetStringExtra(ExtraId.SELECTED_ITEM);

						// The shown value is the sketch id plus ".png"; for id "s7" the field
						// shows "s7.png" and "s7ID" holds "s7".
						JavascriptInterface.SetFieldValue(TargetField, id + ".png");
						JavascriptInterface.SetFieldValue(TargetField + "ID", id);
					}

					TargetField = null;
					break;

				case SERVICE_CLASSES:

					if (resultCode == Result.Ok)
					{
						var classId = data.GetIntExtra(ExtraId.SELECTED_ITEM, 0);
						// TargetField is kept here because the service list result still needs it.
						ShowServices(classId);
					}
					else
					{
						TargetField = null;
					}
					break;

				case SERVICES:

					if (resultCode == Result.Ok)
					{
						var serviceId = data.GetIntExtra(ExtraId.SELECTED_ITEM, 0);
						var service = ServiceDocument.Services.FirstOrDefault(s => s.Id == serviceId);

						// The code goes to the field named without "Descr"; for "Service1Descr",
						// "Service1" gets the code and "Service1Descr" the description.
						JavascriptInterface.SetFieldValue(TargetField.Replace("Descr", ""), service?.Code);
						JavascriptInterface.SetFieldValue(TargetField, service?.Description);

						TargetField = null;
					}
					else if (HasServiceClasses())
					{
						// Backing out of the service list reopens the class list when classes
						// exist, keeping TargetField for the next pick.
						ShowServiceClasses();
					}
					else
					{
						TargetField = null;
					}
					break;

				case SIGNATURE_PAD:

					if (resultCode == Result.Ok)
					{
						// TargetField holds the name passed to CaptureSignature. Enum.Parse throws
						// if it is not a SignatureTypes member name.
						var signatureType = Enum.Parse<SignatureTypes>(TargetField);
						// The signature is fetched on a worker thread and passed to the page in
						// the continuation. That continuation uses the captured signatureType, so
						// clearing TargetField below does not affect it.
						Task.Run<Signature>(() => SignatureManager.GetSignatureAsync(WorkOrder.WorkOrderId, signatureType, FormName))
							.ContinueWith(r => JavascriptInterface.SetSignature(r.Result, PathUtility));
					}

					TargetField = null;
					break;

                default:
					base.OnActivityResult(requestCode, resultCode, data);
					break;
			}
		}

		protected override void OnResume()
		{
			// Runs on every resume, so WorkOrder, Location and Form are reread after returning
			// from a child screen.
			RefreshData();
			base.OnResume();
		}

		private void RefreshData()
		{
			var workOrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
			var locationId = Intent.Extras.GetInt(ExtraId.LOCATION_ID);

			WorkOrder = DownloadManager.GetWorkOrder(workOrderId);
			if (locationId == 0)
			{
				// A location id of 0 in the intent falls back to the work order's own location.
				locationId = WorkOrder.LocationId;
			}
			Location = DownloadManager.GetLocation(locationId);

			var mobileGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID);
			// Without a GUID, Form is left as is; it is null on first load, which is what marks a
			// new form.
			if (!string.IsNullOrEmpty(mobileGuid))
			{
				Form = Location.Forms.FirstOrDefault(f => f.MobileGuid == mobileGuid);
			}
		}

		private void Refresh()
		{
			RunWithProgressDialog(AppStrings.loading, () =>
			{
				var html = FormManager.GetFormHtml(FormName);
				html = FormUtils.InjectJavascriptMethods(FormName, html, JavascriptInterface);

				var branchDoc = DocumentManager.GetDocument<BranchDocument>();
				// Branch can be null when no branch id matches the work order's BranchId.
				var branch = branchDoc.Branches.FirstOrDefault(b => b.Id == WorkOrder.BranchId);

				if (Form == null)
				{
					html = FormUtils.SetDefaultValues(FormName, html, WorkOrder, Location, UserManager.GetCurrentSession(true), branch);
				}
				else
				{
					var signatures = SignatureManager.GetFormSignatures(WorkOrder.WorkOrderId, FormName);
					html = FormUtils.SetValues(FormName, html, Form.Data, signatures, PathUtility);
				}

				RunOnUiThread(() =>
				{
					WebView.Settings.JavaScriptEnabled = true;
	                WebView.AddJavascriptInterface(JavascriptInterface, JavascriptInterface.Name);
					WebView.LoadDataWithBaseURL(null, html, "text/html", "UTF-8", null);
				});
			});
		}

		public async void Save(string formData)
		{
			//Our forms need to have GUIDs not int IDs.

			Form = Form ?? new Form()
			{
				MobileGuid = Guid.NewGuid().ToString(),
				Name = FormName,
				OrderId = WorkOrder.WorkOrderId
			};

			Form.Data = formData;

			// The form is stored first, then each signature is linked to its GUID and stamped with
			// the current UTC time.
			await FormManager.UpsertAsync(Form, Location);

			var signatures = this.SignatureManager.GetFormSignatures(WorkOrder.WorkOrderId, FormName);
			foreach (var signature in signatures)
			{
                await FormManager.UpsertSignatureAsync(Form.MobileGuid, signature.Type.ToString(), signature, DateTime.UtcNow);
			}

			var resultData = new Intent();
			// The caller receives Ok with an empty intent before this screen goes back.
			SetResult(Result.Ok, resultData);

			this.GoBack();
		}

		public void SelectFormComment(string target, string action, string area)
		{
			TargetField = target;

			var intent = new Intent(this, typeof(FormCommentList));
			intent.PutExtra(ExtraId.TYPE, (int)GetFormCommentType(action));
			intent.PutExtra(ExtraId.AREA, area);

			StartActivityForResult(intent, FORM_COMMENTS);
		}

		private FormCommentType GetFormCommentType(string action)
		{
			// Matching ignores case and falls back to Form for unknown actions; "FormFindings"
			// gives Finding.
			switch(action.ToLower())
			{
				case "formdisclaimers": return FormCommentType.Disclaimer;
				case "formfindings": return FormCommentType.Finding;
				case "formgeneralcomments": return FormCommentType.General;
				case "formpricenotes": return FormCommentType.PriceNote;
				case "formrecommendations": return FormCommentType.Recommendation;
			}

			return FormCommentType.Form;
		}

		public void SelectFormPicture(string target)
		{
			TargetField = target;

			var intent = new Intent(this, typeof(FormPictureListSelector));
			intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
			intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
			intent.PutExtra(ExtraId.MOBILE_GUID, Form?.MobileGuid);

			StartActivityForResult(intent, FORM_PICTURES);
		}

		public void SelectFormSketch(string target)
		{
			TargetField = target;

			// The sketch selector is keyed by the form's GUID, so a form not yet saved only gets a
			// toast.
			if (Form != null)
			{
				var intent = new Intent(this, typeof(FormSketchListSelector));
				intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
				intent.PutExtra(ExtraId.MOBILE_GUID, Form?.MobileGuid);

				StartActivityForResult(intent, FORM_SKETCHES);
			}
			else
			{
				Toast.MakeText(this, AppStrings.sketch_saveFormToAttachDiagram, ToastLength.Short).Show();
			}
		}

		public void SelectService(string target)
		{
			TargetField = target;

			// When any service has a class, the user picks a class first; otherwise the full list
			// opens with class id 0.
			if (HasServiceClasses())
			{
				ShowServiceClasses();
			}
			else
			{
				ShowServices(0);
			}
		}


        public void ShowDatePicker(string target, string dateText)
        {
            TargetField = target;

			// Empty or unparseable text falls back to the current UTC date.
			if (string.IsNullOrEmpty(dateText) || !DateTime.TryParse(dateText, out DateTime date))
			{
				date = DateTime.UtcNow;
			}

			DatePickerFragment.NewInstance(date, null, false, "CANCEL", "OK").Show(SupportFragmentManager, null);
		}

		public void CaptureSignature(string signatureType)
		{
			TargetField = signatureType;

			var intent = new Intent(this, typeof(SignaturePad));
			intent.PutExtra(ExtraId.WORKORDER_ID, WorkOrder.WorkOrderId);
			intent.PutExtra(ExtraId.FORM_NAME, FormName);
			intent.PutExtra(ExtraId.SIGNATURE_TYPE, signatureType);

			StartActivityForResult(intent, SIGNATURE_PAD);
		}

        public void UpdateDateDisplay(DateTime date, string dateFormat)
        {
			// The date is written in the current culture's short date format, and then TargetField
			// is cleared.
			JavascriptInterface.SetFieldValue(TargetField, date.ToShortDateString());
			TargetField = null;
        }

        public void DeleteOnDatePicker()
        {
            //We don't support deleting yet
        }

		private bool HasServiceClasses()
		{
			// Service classes exist as soon as any service has a ClassId value.
			return ServiceDocument.Services.Any(s => s.ClassId.HasValue);
		}

		private void ShowServiceClasses()
		{
			var intent = new Intent(this, typeof(ServiceClassList));

			StartActivityForResult(intent, SERVICE_CLASSES);
		}

		private void ShowServices(int classId)
		{
			var intent = new Intent(this, typeof(ServiceList));
			intent.PutExtra(ExtraId.SERVICE_CLASS_ID, classId);

			StartActivityForResult(intent, SERVICES);
		}
	}
}
