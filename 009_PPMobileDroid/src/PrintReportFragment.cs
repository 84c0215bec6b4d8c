/*
 * Lists the reports that can be printed for the work order named in the launching intent, and
 * produces the one the user picks. The list combines three sources: report classes found by
 * reflection, which are generated on the device, the location's forms for this order, and, with
 * the ShowPrices right, server reports not already covered by a local one. A tap is validated
 * first when the host is CompleteOrder, then routed by its label. Inspection reports go through a
 * report-type menu, then either to local generation or to a parameterised server URL. Forms go to
 * a server URL when connected and are otherwise rendered into a WebView and sent to the Android
 * print service. Local generation on devices below API 33 first asks for storage permissions.
 */
using Android.OS;
using Android.Print;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Java.Lang;
using Mobile.Core;
using Mobile.Core.Sketch;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Reports;
using static PP.Mobile.Common.Reports.Enums;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using TinyIoC;

namespace PP.Mobile.Droid
{
	public class PrintReportFragment : BaseFragment
	{
		[Inject] public IConnectivityStatus ConnectivityStatus { get; set; } = null!;
		[Inject] public DownloadManager DownloadManager { get; set; } = null!;
		[Inject] public UserManager UserManager { get; set; } = null!;
		[Inject] public FormManager FormManager { get; set; } = null!;
		[Inject] public SignatureManager SignatureManager { get; set; } = null!;
		[Inject] public IPathUtility PathUtility { get; set; } = null!;
		[Inject] public ReportUtil ReportUtil { get; set; } = null!;

		private AccessRights AccessRights { get; set; } = null!;
		private LookupListAdapter<string> Adapter { get; set; } = null!;

		public WorkOrder WorkOrder { get; set; } = null!;
		public Location Location { get; set; } = null!;

		public override View? OnCreateView(LayoutInflater inflater, ViewGroup? container, Bundle? savedInstanceState)
        {
			var view = inflater.Inflate(Resource.Layout.fragment_print_report, null);
			view.FindViewById<TextView>(Resource.Id.tvScanPrint).Text = AppStrings.printReport;
			return view;
		}

        public override void OnViewCreated(View view, Bundle? savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
			// A missing work order extra yields id 0.
			WorkOrder = DownloadManager.GetWorkOrder(RequireActivity().Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
			Location = DownloadManager.GetLocation(WorkOrder.LocationId);
			AccessRights = UserManager.GetAccessRights();

			Adapter = new LookupListAdapter<string>(Activity, OnItemClick);
			var recyclerView = View.FindViewById<RecyclerView>(Resource.Id.recyclerView);
			recyclerView.AddItemDecoration(new RecyclerViewItemDivider(Activity));
			recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
			recyclerView.SetAdapter(Adapter);

			// The list is sorted first, then the offline inspection entry is inserted directly
			// after "Inspection Report". If that report is absent, no offline entry is added.
			// Example: ["A Form", "Inspection Report", "Quote"] becomes A Form, Inspection Report,
			// the offline entry, Quote. Sorting also enumerates GetReportList fully, so its
			// offLineReports list is complete before the server reports are filtered.
			var reportList = GetReportList().OrderBy(x => x).ToList();
			var index = reportList.FindIndex(x => x == "Inspection Report");

			if (index != -1) reportList.Insert(index + 1, AppStrings.inspectionOffLine);

			Adapter.SetItems(reportList);
            Adapter.NotifyDataSetChanged();
        }

        private async void OnItemClick(string selectedItem)
        {
			var isValid = true;

			// Only the CompleteOrder host validates, and a failed validation cancels every print
			// option.
			if (Activity.Class.SimpleName == "CompleteOrder")
			{
				isValid = await ((CompleteOrder)Activity).Validate();
			}

			if (isValid)
			{
				// The offline label is tested before the prefix test below, so it always goes to
				// local generation.
				if (selectedItem == AppStrings.inspectionOffLine)
				{
					InspectionListMenu(null);
				}
				else if (selectedItem.StartsWith(AppStrings.inspection, StringComparison.CurrentCulture))
				{
					var url = WorkOrder.Reports.FirstOrDefault(x => x.Name.StartsWith(AppStrings.inspection, StringComparison.CurrentCulture))?.Url;
					InspectionListMenu(url);
				}
				else if (selectedItem == "Unit Summary Report (Multi-Unit) - Offline")
				{
					UnitSummaryReportWithPermissions();
				}
				else if (selectedItem.EndsWith(" Form", StringComparison.Ordinal) && Location.Forms.Any(f => f.OrderId == WorkOrder.WorkOrderId && f.Name + " Form" == selectedItem))
				{
					var formName = selectedItem.Substring(0, selectedItem.Length - " Form".Length);
					PrintForm(formName);
				}
				else
				{
					// Server reports are matched by substring, and the first report whose name
					// contains the label wins.
					var url = WorkOrder.Reports.FirstOrDefault(x => x.Name.Contains(selectedItem))?.Url;

					if (selectedItem == "Unit Inspection Summary Report (Multi-Unit)")
					{
						var session = UserManager.GetCurrentSession(true);
						// This report needs the session, tenant and work order passed in the query
						// string.
						url += $"?sessionId={session.SessionId}&tenantId={session.TenantId}&workOrderId={WorkOrder.WorkOrderId}";
					}

					OpenReportUrl(url);
				}
			}
		}

		private IEnumerable<string> GetReportList()
		{
			// Scans the assembly that holds ReportBase for concrete subclasses and reads each
			// one's ReportNameAttribute. Types marked IsAnOverride are skipped, and the multi-unit
			// offline summary appears only with the UseMultiUnit right.
			var reportsInAssembly = Assembly
			.GetAssembly(typeof(PP.Mobile.Common.Reports.ReportBase)).GetTypes()
			.Where(t => typeof(PP.Mobile.Common.Reports.ReportBase).IsAssignableFrom(t) && !t.IsAbstract);

			// Records local report names so that server reports with the same name are not listed
			// twice.
			List<string> offLineReports = new List<string>();

			foreach (var reportType in reportsInAssembly)
			{
				var attr = reportType.GetTypeInfo().GetCustomAttributes(typeof(PP.Mobile.Common.Reports.ReportNameAttribute), false).SingleOrDefault() as PP.Mobile.Common.Reports.ReportNameAttribute;

				if (!attr.IsAnOverride)
				{
					if (attr.Name != "Unit Summary Report (Multi-Unit) - Offline" || AccessRights.UseMultiUnit)
					{
						offLineReports.Add(attr.Name);
						yield return attr?.Name ?? "";
					}
				}
			}

			var forms = Location.Forms.Where(f => f.OrderId == WorkOrder.WorkOrderId);

			foreach (var form in forms)
			{
				yield return form.Name + " Form";
			}

			if (AccessRights.ShowPrices)
			{
				var reports = WorkOrder.Reports.Where(rep => !offLineReports.Contains(rep.Name));

				foreach (var report in reports)
				{
					yield return report.Name;
				}
			}
		}

		private void InspectionListMenu(string url)
		{
			List<string> listItems = new List<string>();
			List<ReportTypes> optKeyList = new List<ReportTypes>();
			// listItems and optKeyList grow in step, so the tapped index maps to the matching
			// ReportTypes. Without ShowPrices, the menu has three entries: default, summary
			// without prices and detail without prices.
			listItems.Add(ReportUtil.GetLocalisedReportTypeName("Default Settings")); optKeyList.Add(ReportTypes.DefaultSettings);

			if (AccessRights.ShowPrices)
			{
				listItems.Add(ReportUtil.GetLocalisedReportTypeName("Summary With Prices")); optKeyList.Add(ReportTypes.SummaryWithPrices);
			}
			listItems.Add(ReportUtil.GetLocalisedReportTypeName("Summary Without Prices")); optKeyList.Add(ReportTypes.SummaryWithoutPrices);
			
			if (AccessRights.ShowPrices)
			{
				listItems.Add(ReportUtil.GetLocalisedReportTypeName("Detail With Prices")); optKeyList.Add(ReportTypes.DetailWithPrices);
			}
			listItems.Add(ReportUtil.GetLocalisedReportTypeName("Detail Without Prices")); optKeyList.Add(ReportTypes.DetailWithoutPrices);

			var listMenu = new AlertDialog.Builder(Activity);
			listMenu.SetTitle(AppStrings.selectTitle);
			listMenu.SetCancelable(true);
			listMenu.SetItems(listItems.ToArray(), (sender, e) => ListClicked(url, optKeyList[e.Which]));
			listMenu.Show();
		}

		private void ListClicked(string url, ReportTypes selectedItem)
		{
			// An empty URL means offline generation from the report type's name; otherwise onsite
			// parameters are appended and the report is downloaded.
			if (url.IsEmpty())
			{
				PrintInspectionWithPermissions(ReportUtil.GetReportTypeName(selectedItem));
				return;
			}

			url = ReportUtil.GetUrlWithParams(url, selectedItem, ZENRIREN.Mobile.Common.Reports.Enums.ReportUsage.Onsite);
			OpenReportUrl(url);
		}

		private void PrintInspectionWithPermissions(string selectedItem)
		{
			// Below API 33, external storage read and write permissions are requested, with
			// request code 5, before generating. A snackbar action pointing to settings is passed
			// for the refused case.
			if ((int)Build.VERSION.SdkInt < 33)
			{
				var PermissionList = new List<string>
				{
					Android.Manifest.Permission.WriteExternalStorage,
					Android.Manifest.Permission.ReadExternalStorage
				};


				AndroidPermission.StartActionOrAskForPermissions(Activity, PermissionList, 5, AppStrings.mediaPermission,
					() => PrintInspectionAsync(selectedItem),
					AndroidPermission.ShowSnackbarWithAction(Activity, AppStrings.grantPermissions, AppStrings.settings.ToUpper()));
			}
			else
			{
				PrintInspectionAsync(selectedItem);
			}
		}

		public async void PrintInspectionAsync(string selectedItem)
		{
			// The session's company flag decides which of the two inspection report classes is
			// run.
			if (UserManager.GetCurrentSession(true).Company.IsDallanixPartner)
			{
				await ReportRunner.Run<InspectionReportDallanix>(Activity, WorkOrder.WorkOrderId, selectedItem);
			}
			else
			{
				await ReportRunner.Run<InspectionReport>(Activity, WorkOrder.WorkOrderId, selectedItem);
			}
			
		}

		public async void UnitSummaryReportAsync(string param = null)
		{
			var session = UserManager.GetCurrentSession(true);

			await ReportRunner.Run<UnitSummaryReport>(Activity, WorkOrder.WorkOrderId, param);
		}

		public void UnitSummaryReportWithPermissions(string param = null)
		{
			if ((int)Build.VERSION.SdkInt >= 33)
			{
				UnitSummaryReportAsync(param);
			}
			else
			{
				var PermissionList = new List<string>
					{
						Android.Manifest.Permission.WriteExternalStorage,
						Android.Manifest.Permission.ReadExternalStorage
					};


				AndroidPermission.StartActionOrAskForPermissions(Activity, PermissionList, 5, AppStrings.mediaPermission,
				() => UnitSummaryReportAsync(param),
				AndroidPermission.ShowSnackbarWithAction(Activity, AppStrings.grantPermissions, AppStrings.settings.ToUpper()));
			}
		}

		public void OpenReportUrl(string url)
		{
            // Task.Run moves the download off the UI thread. A failure shows a toast through
            // RunOnUiThread, and the null check covers a fragment that is no longer attached.
            Task.Run(() =>
            {
                RunWithProgressDialog(AppStrings.downloading, () =>
                {
                    try
                    {
                        ReportRunner.RunFromUrl(Activity, url);
                    }
                    catch
                    {
                        Activity?.RunOnUiThread(() => Toast.MakeText(Activity, AppStrings.failedToPrint, ToastLength.Short).Show());
                    }
                });
            });
		}

		private void PrintFormOnline(string formName)
		{
            // The item was matched against this order's forms during the click, so First finds a
            // form here.
            var form = Location.Forms.First(f => f.Name == formName && f.OrderId == WorkOrder.WorkOrderId);
            var url = FormManager.GetOnlineFormUrl(form.MobileGuid);

            OpenReportUrl(url);
        }

		private void PreviewForm(string formName)
		{
			// Builds the form HTML offline: it takes the template, adds signature placeholders,
			// strips buttons, and fills in the saved data and signatures.
			void PreviewFormOffline()
			{
				var form = Location.Forms.First(f => f.Name == formName && f.OrderId == WorkOrder.WorkOrderId);
				var signatures = SignatureManager.GetFormSignatures(WorkOrder.WorkOrderId, form.Name);
				var html = FormManager.GetFormHtml(formName);

				html = FormUtils.AddSignaturePlaceholders(html);
				html = FormUtils.RemoveButtons(html);
				html = FormUtils.SetValues(formName, html, form.Data, signatures, PathUtility);

				// The WebView is kept alive for the print job; the adapter is created once the page has loaded.
				var webView = new WebView(Activity);
				printWebView = webView;
				// Printing starts only after the page has loaded, because the print adapter is
				// created from the loaded WebView.
				webView.SetWebViewClient(new PrintWebViewClient(loaded =>
				{
					var printManager = Activity.GetSystemService(Android.Content.Context.PrintService) as PrintManager;
					printManager.Print($"print_form", loaded.CreatePrintDocumentAdapter(formName), null);
				}));
				webView.LoadDataWithBaseURL(null, html, "text/html", "UTF-8", null);
			}

			RunWithProgressDialog(AppStrings.generatingReport, PreviewFormOffline);
		}

		private WebView? printWebView;

		private class PrintWebViewClient : WebViewClient
		{
			private readonly Action<WebView> onFinished;
			private bool done;

			public PrintWebViewClient(Action<WebView> onFinished)
			{
				this.onFinished = onFinished;
			}

			public override void OnPageFinished(WebView? view, string? url)
			{
				base.OnPageFinished(view, url);
				// OnPageFinished can fire more than once; the flag makes sure only one print job
				// is started per client.
				if (done || view == null) return;
				done = true;
				onFinished(view);
			}
		}

		private void PrintForm(string formName)
		{
			// When connected, the server renders the form; otherwise it is rendered locally and
			// printed.
			if (ConnectivityStatus.IsConnected())
			{
				PrintFormOnline(formName);
			}
			else
			{
				PreviewForm(formName);
			}
		}
    }
}
