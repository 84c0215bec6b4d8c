/*
 * Builds a screen for emailing a work order's report or form to chosen recipients, with optional
 * attached documents. When the view is created, it loads the work order and its location and fills
 * four controls: a checkbox list of recipient addresses, a spinner of report and form choices, and
 * two checkbox lists of order and condition documents. A dialog lets the user add extra addresses,
 * which are kept in AddedEmailList and merged into the recipient list by GetEmails.
 * SendReportEmail reads the current selections from the spinner and the three adapters and sends
 * through WorkOrderManager or FormManager, so OnViewCreated must have run first.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Common;
using BrateMex.API.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Reports;
using static PP.Mobile.Common.Reports.Enums;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.WS.Responses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TinyIoC;
using Location = Mobile.Models.Location;

namespace PP.Mobile.Droid
{
    public class EmailReportFragment : BaseFragment
    {
        [Inject] public DownloadManager DownloadManager { get; set; }

        [Inject] public UserManager UserManager { get; set; }

        [Inject] public WorkOrderManager WorkOrderManager { get; set; }

        [Inject] public FormManager FormManager { get; set; }

        [Inject] public ReportUtil ReportUtil { get; set; }

        /// <summary>
        /// Addresses typed in through the add dialog; GetEmails appends them after the location and
        /// contact addresses, so they survive each rebuild of the recipient list.
        /// </summary>
        private List<string> AddedEmailList { get; set; }
        /// <summary>
        /// Recipient checkbox list; its SelectedItems is the final recipient set read by
        /// SendReportEmail.
        /// </summary>
        private LookupListCheckboxMultiAdapter<string> EmailListAdapter { get; set; }
        /// <summary>
        /// Order-document checkbox list; it is recreated on every RefreshOrderDocuments call.
        /// </summary>
        private LookupListCheckboxMultiAdapter<EmailedDocument> OrderDocumentListAdapter { get; set; }
        private LookupListCheckboxMultiAdapter<EmailedDocument> ConditionDocumentListAdapter { get; set; }
        private Spinner ReportSpinner { get; set; }
        public AccessRights AccessRights { get; set; }
        public Location Location { get; set; }
        public WorkOrder WorkOrder { get; set; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.fragment_email_report, container, false);

            view.FindViewById<TextView>(Resource.Id.emailReportFragmentTitle).Text = AppStrings.emailReport;
            view.FindViewById<TextView>(Resource.Id.emailReportEmailsLabel).Text = AppStrings.emailReportEmails;
            view.FindViewById<TextView>(Resource.Id.orderDocumentsLabel).Text = AppStrings.orderDocuments;
            view.FindViewById<TextView>(Resource.Id.conditionDocumentsLabel).Text = AppStrings.conditionDocuments;

            return view;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // Access rights must be loaded before GetReports runs, since they decide whether the
            // price reports and the form entries are offered.
            AccessRights = UserManager.GetAccessRights();

            // Falls back to 0 when the hosting activity's intent carries no work order id.
            var workOrderId = RequireActivity().Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);

            WorkOrder = DownloadManager.GetWorkOrder(workOrderId);
            Location = DownloadManager.GetLocation(WorkOrder.LocationId);

            AddedEmailList = new List<string>();

            EmailListAdapter = new LookupListCheckboxMultiAdapter<string>(Activity);
            EmailListAdapter.SetItems(GetEmails());

            // The location's own address starts out ticked; contact addresses and added addresses
            // start unticked.
            if (Location.Email.IsNotEmpty())
            {
                EmailListAdapter.SelectedItems = new List<string> { Location.Email };
            }

            var emailList = View.FindViewById<RecyclerView>(Resource.Id.emailRecipientsList);
            emailList.AddItemDecoration(new RecyclerViewItemDivider(Activity, 0));
            emailList.SetLayoutManager(new LinearLayoutManager(Activity));
            emailList.SetAdapter(EmailListAdapter);

            var reports = GetReports();

            ReportSpinner = View.FindViewById<Spinner>(Resource.Id.emailReportTypeSpinner);
            ReportSpinner.Initialize(reports);

            // GetReports always adds the default-settings inspection report first, so First() has
            // an item to return and that report is the initial choice.
            ReportSpinner.SetSelectedItem(reports.First());

            View.FindViewById<ImageView>(Resource.Id.emailRecipientsAddButton).AddClickHandler(AddAdditionalEmail);

            // Both document lists are built after the work order and location are loaded, because
            // they read WorkOrder.Documents, Location.Conditions and WorkOrder.ConditionDocuments.
            RefreshOrderDocuments();
            RefreshConditionDocuments();
        }

        /// <summary>
        /// Builds the spinner entries in display order, with ids 1 to 5 for the inspection report
        /// variants, 6 for the multi-unit report and 7 upward for forms. Ids 2 and 4 are only added
        /// when prices may be shown, so ids need not be contiguous.
        /// </summary>
        private List<EmailedReport> GetReports()
        {
            var emailedReports = new List<EmailedReport>();

            emailedReports.Add(new EmailedReport
            {
                Id = 1,
                Name = "Inspection Report",
                Option = "Default Settings",
                type = ReportType.Report,
                subType = ReportTypes.DefaultSettings,
            });

            if (AccessRights.ShowPrices)
            {
                emailedReports.Add(new EmailedReport
                {
                    Id = 2,
                    Name = "Inspection Report",
                    Option = "Summary With Prices",
                    type = ReportType.Report,
                    subType = ReportTypes.SummaryWithPrices,
                });
            }

            emailedReports.Add(new EmailedReport
            {
                Id = 3,
                Name = "Inspection Report",
                Option = "Summary Without Prices",
                type = ReportType.Report,
                subType = ReportTypes.SummaryWithoutPrices,
            });

            if (AccessRights.ShowPrices)
            {
                emailedReports.Add(new EmailedReport
                {
                    Id = 4,
                    Name = "Inspection Report",
                    Option = "Detail With Prices",
                    type = ReportType.Report,
                    subType = ReportTypes.DetailWithPrices,
                });
            }

            emailedReports.Add(new EmailedReport
            {
                Id = 5,
                Name = "Inspection Report",
                Option = "Detail Without Prices",
                type = ReportType.Report,
                subType = ReportTypes.DetailWithoutPrices,
            });

            // Picks the first work order report whose name contains the multi-unit title, so a
            // longer name that includes that title also matches.
            var multiUnitReport = WorkOrder.Reports.FirstOrDefault(r => r.Name.Contains("Unit Inspection Summary Report (Multi-Unit)"));

            if (!multiUnitReport.IsNull())
            {
                // The session id and tenant id are appended to the report URL as query parameters,
                // together with the work order id.
                var sessionInfo = UserManager.GetCurrentSession(true);

                emailedReports.Add(new EmailedReport
                {
                    Id = 6,
                    Name = multiUnitReport.Name,
                    Url = $"{multiUnitReport.Url}?sessionId={sessionInfo.SessionId}&tenantId={sessionInfo.TenantId}&workOrderId={WorkOrder.WorkOrderId}",
                    type = ReportType.Report,
                });
            }

            // Only forms whose OrderId equals this work order are listed. The counter starts at 6
            // and is pre-incremented, so two matching forms get ids 7 and 8.
            if (AccessRights.ShowForms)
            {
                int id = 6;
                foreach (var form in Location.Forms.Where(f => f.OrderId == WorkOrder.WorkOrderId))
                {
                    emailedReports.Add(new EmailedReport
                    {
                        Id = ++id,
                        Name = form.Name,
                        Option = "",
                        MobileGuid = Guid.Parse(form.MobileGuid),
                        type = ReportType.Form,
                    });
                }
            }

            return emailedReports;
        }

        /// <summary>
        /// Merges the location address, every contact address that is not empty, and the added
        /// addresses in that order. Distinct keeps the first occurrence, so a location address
        /// "a@x" with contacts "a@x" and "b@x" yields ["a@x", "b@x"].
        /// </summary>
        private List<string> GetEmails()
        {
            var emailList = new List<string>();
            
            if (Location.Email.IsNotEmpty())
            {
                emailList.Add(Location.Email);
            }

            emailList.AddRange(Location.Contacts.Where(c => c.Email.IsNotEmpty()).Select(c => c.Email));
            emailList.AddRange(AddedEmailList);

            return emailList.Distinct().ToList();
        }

        /// <summary>
        /// Lists every work order document, pre-ticking those marked CustomerFacing; the label and
        /// list are hidden when there are no documents.
        /// </summary>
        private void RefreshOrderDocuments()
        {
            var emailOrderDocuments = WorkOrder.Documents.Select(d => new EmailedDocument
            {
                IsChecked = d.CustomerFacing,
                MobileGuid = d.MobileGuid,
                Name = d.Name
            }).ToList();

            OrderDocumentListAdapter = new LookupListCheckboxMultiAdapter<EmailedDocument>(Activity);
            OrderDocumentListAdapter.SetItems(emailOrderDocuments);
            OrderDocumentListAdapter.SelectedItems = emailOrderDocuments.Where(d => d.IsChecked).ToList();

            View.FindViewById<TextView>(Resource.Id.orderDocumentsLabel).Visible(emailOrderDocuments.Any());

            // The using block disposes only the managed wrapper returned by FindViewById; the
            // RecyclerView itself stays in the layout with its adapter attached.
            using (var orderDocumentsList = View.FindViewById<RecyclerView>(Resource.Id.orderDocumentsList))
            {
                orderDocumentsList.AddItemDecoration(new RecyclerViewItemDivider(Activity, 0));
                orderDocumentsList.SetLayoutManager(new LinearLayoutManager(Activity));
                orderDocumentsList.SetAdapter(OrderDocumentListAdapter);

                orderDocumentsList.Visible(emailOrderDocuments.Any());
            }
        }

        /// <summary>
        /// Flattens the documents of every condition at the location into one list. A document
        /// starts ticked when its MobileGuid appears in the work order's ConditionDocuments, so a
        /// location with two conditions of three documents each gives six rows.
        /// </summary>
        private void RefreshConditionDocuments()
        {
            var emailConditionDocuments = Location.Conditions.SelectMany(c => c.Documents, (c, cd) => new { c, cd }).Select(a => new
            {
                WorkOrderConditionDocuments = WorkOrder.ConditionDocuments,
                Condition = a.c,
                ConditionDocument = a.cd
            })
            .Select(a => new EmailedDocument
            {
                IsChecked = a.WorkOrderConditionDocuments.Contains(a.ConditionDocument.MobileGuid),
                MobileGuid = a.ConditionDocument.MobileGuid,
                Name = a.ConditionDocument.Name
            })
            .ToList();

            ConditionDocumentListAdapter = new LookupListCheckboxMultiAdapter<EmailedDocument>(Activity);
            ConditionDocumentListAdapter.SetItems(emailConditionDocuments);
            ConditionDocumentListAdapter.SelectedItems = emailConditionDocuments.Where(d => d.IsChecked).ToList();

            View.FindViewById<TextView>(Resource.Id.conditionDocumentsLabel).Visible(emailConditionDocuments.Any());

            using (var conditionDocumentsList = View.FindViewById<RecyclerView>(Resource.Id.conditionDocumentsList))
            {
                conditionDocumentsList.AddItemDecoration(new RecyclerViewItemDivider(Activity, 0));
                conditionDocumentsList.SetLayoutManager(new LinearLayoutManager(Activity));
                conditionDocumentsList.SetAdapter(ConditionDocumentListAdapter);

                conditionDocumentsList.Visible(emailConditionDocuments.Any());
            }
        }

        /// <summary>
        /// Shows a dialog for typing an extra recipient. A valid address is ticked, added to the
        /// recipient list if new, and the dialog closes; an invalid one leaves the dialog open with
        /// an error on the field.
        /// </summary>
        private void AddAdditionalEmail()
        {
            var view = LayoutInflater.From(Context).Inflate(Resource.Layout.alert_input, null);

            view.FindViewById<TextView>(Resource.Id.inputLayoutLabel).Text = AppStrings.email;

            var alert = new AlertDialog.Builder(Activity);

            alert.SetTitle(AppStrings.emailReportAddEmailDialogTitle);
            alert.SetView(view);
            alert.SetTitle(AppStrings.emailReportAddEmailDialogTitle);

            alert.SetCancelable(true);

            alert.SetNegativeButton(AppStrings.cancel, (sender, args) => { });

            // The empty handler only creates the button; the real click logic is attached after
            // Show below.
            alert.SetPositiveButton(AppStrings.add, (sender, args) => { });

            EventHandler<Android.Content.DialogClickEventArgs> addHandler = (sender, args) =>
            {
                AlertDialog importantAlertDialogInstance = (sender as AlertDialog)!;

                var inputText = importantAlertDialogInstance.FindViewById<EditText>(Resource.Id.inputLayoutInput);

                string value = inputText.Text.Trim();

                if (Android.Util.Patterns.EmailAddress.Matcher(value).Matches())
                {
                    var emailAddresses = GetEmails();

                    // The address is ticked even when it already exists in the list, so
                    // re-entering a known address selects it.
                    if (!EmailListAdapter.SelectedItems.Contains(value))
                    {
                        EmailListAdapter.SelectedItems.Add(value);
                    }

                    if (!emailAddresses.Contains(value))
                    {
                        AddedEmailList.Add(value);

                        // The rebuilt list is sorted alphabetically, so the new address's index in
                        // the sorted list is the position passed to NotifyItemInserted.
                        emailAddresses = GetEmails().OrderBy(e => e).ToList();

                        EmailListAdapter.SetItems(emailAddresses);

                        EmailListAdapter.NotifyItemInserted(emailAddresses.IndexOf(value));
                    }
                    else
                    {
                        emailAddresses = GetEmails().OrderBy(e => e).ToList();

                        EmailListAdapter.NotifyItemChanged(emailAddresses.IndexOf(value));
                    }

                    importantAlertDialogInstance.Dismiss();
                }
                else
                {
                    inputText.Error = AppStrings.emailError;
                }
            };

            var alertInstance = alert.Show();

            // Attaching Click after Show replaces the button's default listener, so the dialog no
            // longer closes by itself; addHandler calls Dismiss only for a valid address.
            alertInstance.GetButton((int)Android.Content.DialogButtonType.Positive).Click += (s, e) => addHandler(alertInstance, null);
        }

        /// <summary>
        /// Returns true only after a send completes. It returns false when validation fails, when
        /// the spinner has no valid selection, or when no recipient is ticked, and only the last
        /// case shows a toast.
        /// </summary>
        public async Task<bool> SendReportEmail()
        {
            bool validated = true;

            // Only the CompleteOrder host runs its own validation first; other hosts skip it and
            // treat the order as validated.
            if (this.Activity.Class.SimpleName == "CompleteOrder")
            {
                validated = await ((CompleteOrder)this.Activity).Validate();
            }

            // Both the host validation and a valid spinner choice are required before anything is
            // sent.
            if (validated & ReportSpinner.HasValidSelection())
            {
                var emails = EmailListAdapter.SelectedItems.Distinct().ToList();

                if (emails.Any())
                {
                    var emailedOrderDocuments = OrderDocumentListAdapter.SelectedItems;
                    var emailConditionDocuments = ConditionDocumentListAdapter.SelectedItems;

                    // The attachments are the MobileGuids of the ticked order documents followed
                    // by the ticked condition documents.
                    var docs = emailedOrderDocuments.Concat(emailConditionDocuments).Select(d => d.MobileGuid);

                    var selectedReport = ReportSpinner.SelectedItem?.Cast<EmailedReport>();

                    if (selectedReport.type == ReportType.Report)
                    {
                        var reportTypes = new List<EmailableReport>();

                        // An exact name match sends the multi-unit report type; every other report
                        // entry sends the inspection type.
                        if (selectedReport.Name == "Unit Inspection Summary Report (Multi-Unit)")
                        {
                            reportTypes.Add(EmailableReport.MultiUnitReport);
                        }
                        else
                        {
                            reportTypes.Add(EmailableReport.Inspection);
                        }
                        

                        await WorkOrderManager.EmailReport(WorkOrder, reportTypes, emails, docs, GetUrl(selectedReport.Url, selectedReport.Option, selectedReport.subType));
                    }
                    else if (selectedReport.type == ReportType.Form)
                    {
                        // A form entry sends only that one form, identified by its MobileGuid as a
                        // string, with the same recipients and documents.
                        var forms = new List<string>() { selectedReport.MobileGuid.ToString() };

                        await FormManager.EmailAsync(forms, emails, docs);
                    }

                    Toast.MakeText(Activity, AppStrings.emailSentSuccessfully, ToastLength.Short).Show();

                    return true;
                }
                else
                {
                    Toast.MakeText(Activity, AppStrings.emailReportEmailSelectOne, ToastLength.Short).Show();
                }
            }

            return false;
        }

        /// <summary>
        /// For the five inspection entries, Option holds a non-empty label, so the parameters come
        /// from ReportUtil.GetParams for the chosen subType and the url argument is not used. The
        /// multi-unit entry sets no Option, so its session-bearing URL is returned as given.
        /// </summary>
        private string GetUrl(string url, string reportTypeName, ReportTypes subType)
        {
            if (reportTypeName.IsNotEmpty())
            {
                return ReportUtil.GetParams(subType, ZENRIREN.Mobile.Common.Reports.Enums.ReportUsage.Email);
            }

            return url;
        }

        /// <summary>
        /// Spinner item for either a server report or a form. Only the fields matching its type are
        /// filled: Url or subType for reports, MobileGuid for forms.
        /// </summary>
        private class EmailedReport : Lookup
        {
            public string Name { get; set; }
            public string Url { get; set; }
            public string Option { get; set; }
            public int Id { get; set; }
            public Guid? MobileGuid { get; set; }

            public ReportType type { get; set; }

            public ReportTypes subType { get; set; }

            public override int LookupId()
            {
                return Id;
            }

            public override string DisplayText()
            {
                // With a non-empty Option this gives, for example, "Inspection Report - Summary
                // With Prices"; with an empty Option only the name is shown.
                return Name + (Option.IsEmpty() ? String.Empty : " - " + Option);
            }
        }

        /// <summary>
        /// Row for a document checkbox list. IsChecked records the initial tick state, and
        /// MobileGuid is the value sent as an attachment.
        /// </summary>
        private class EmailedDocument
        {
            public string Name { get; set; }
            public string MobileGuid { get; set; }
            public bool IsChecked { get; set; } = false;

            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>
        /// Decides whether SendReportEmail calls WorkOrderManager.EmailReport or
        /// FormManager.EmailAsync.
        /// </summary>
        private enum ReportType
        {
            Report,
            Form
        }
    }
}
