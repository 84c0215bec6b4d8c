/*
 * Shows one lead, loaded by the id in the starting Intent, and lets the user change its status,
 * use its contact details, and open screens for services, notes, attachments, rescheduling and
 * editing. OnCreate looks up the views and attaches click handlers once. Each OnResume calls
 * Refresh, which reloads the lead, silently moves a "New" status to "Open" and stores it, then
 * fills every view from the lead. A spinner selection that differs from the stored status calls
 * Save, which writes the picked status to a freshly loaded copy, upserts it and runs Refresh
 * again. In view-only mode a read-only status row replaces the spinner, no reschedule handler is
 * attached, and a different options menu is inflated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using PP.Mobile.AppInterfaces;
using PP.Mobile.Common;
using PP.Mobile.Common.ViewModels;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Declaring orientation and screen-size changes means rotation does not recreate the activity,
    /// so OnCreate is not rerun and the fields below keep their values across a rotation.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadDetail : BaseAppointmentListToolbarActivity
    {
        /// <summary>
        /// Set only by Refresh, so it stays null until the first load finishes; the spinner handler
        /// ignores selections while it is null.
        /// </summary>
        Lead Lead;
        AccessRights AccessRights;
        Spinner LeadStatusSpinner;
        LeadStatusSpinnerAdapter LeadStatusSpinnerAdapter;
        Drawable LeadStatusArrow;
        TextView CompanyName;
        TextView PrimaryName;
        TextView CreatedDate;
        ViewGroup Address;
        TextView AddressText;
        ViewGroup MainPhone;
        TextView MainPhoneText;
        ViewGroup MobilePhone;
        TextView MobilePhoneText;
        ViewGroup Email;
        TextView EmailText;
        ViewGroup Schedule;
        TextView ScheduleText;
        ViewGroup Services;
        TextView ServicesText;
        TextView ServicesListText;
        ViewGroup Notes;
        TextView NotesText;
        ViewGroup Attachments;
        TextView AttachmentsText;
        /// <summary>
        /// Status server values in spinner order, with LeadNew left out; spinner positions map to
        /// values by indexing this list, and values map back to positions with FindIndex.
        /// </summary>
        List<string> LeadStatusList;
        /// <summary>
        /// Read once in OnCreate, so the choice of menu, status control and schedule handler holds
        /// for the whole life of the activity.
        /// </summary>
        bool ViewOnlyMode;
        /// <summary>
        /// The status row last added to lvStatus, kept so the next SetViewOnlyLeadStatus call can
        /// remove it before adding a new one.
        /// </summary>
        View ViewOnlyStatusRow;

        [Inject] public LeadManager LeadManager { get; set; }
        [Inject] public DocumentManager DocumentManager { get; set; }

        protected override int LayoutResource => Resource.Layout.lead_detail;

        /// <summary>
        /// Returns the first phone entry whose Description equals desc exactly, or null when lead
        /// is null or nothing matches; with two entries that both carry the main description, the
        /// first one's Number wins.
        /// </summary>
        private string GetPhoneNumber(Lead lead, string desc)
        {
            return lead?.PhoneNumbers.FirstOrDefault(x => x.Description == desc)?.Number;
        }

        /// <summary>
        /// Read from the Intent on every access rather than cached, and null when the activity was
        /// started without extras.
        /// </summary>
        string LeadMobileId => Intent.Extras?.GetString(ExtraId.LEAD_ID);

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);


            Toolbar.Title = Common.Resources.AppStrings.leadDetail;

            AccessRights = UserManager.GetAccessRights();
            ViewOnlyMode = UserManager.GetLeadsVersion() == LeadsVersion.DangerousWorkmanManView;

            CompanyName = FindViewById<TextView>(Resource.Id.tvCompanyName);
            PrimaryName = FindViewById<TextView>(Resource.Id.tvPrimaryName);
            CreatedDate = FindViewById<TextView>(Resource.Id.tvCreatedDate);

            // The indexes in this list match spinner positions because, like the adapter's
            // filter, it leaves out LeadNew.
            LeadStatusList = LeadStatus.LeadStatusList().Where(x => x.GetType() != typeof(LeadNew)).Select(x => x.StatusServerValue).ToList();

            if (!ViewOnlyMode)
            {
                LeadStatusSpinner = FindViewById<Spinner>(Resource.Id.LeadStatusSpinner);
                // This handler also fires after Refresh calls SetSelection. Comparing the picked
                // value with the lead's stored status stops that from looping into Save: with
                // "Open" stored, picking Won saves, but Refresh then selecting "Open" again does
                // not.
                LeadStatusSpinner.ItemSelected += async (_, e) =>
                {
                    // A selection event can arrive before Refresh has loaded a lead, and there is
                    // nothing to save then.
                    if (Lead == null)
                        return;

                    if (LeadStatus.GetLeadStatus(Lead.WonStatus).StatusServerValue != LeadStatusList[e.Position])
                        await Save();
                };

                // The adapter receives every status's server value, LeadNew included, and relies
                // on the filter below to drop it so that its positions stay aligned with
                // LeadStatusList.
                LeadStatusSpinnerAdapter = new LeadStatusSpinnerAdapter(this, LeadStatus.LeadStatusList().Select(x => x.StatusServerValue).ToList());
                LeadStatusSpinnerAdapter.SetFilter(status => typeof(LeadNew) != status);
                LeadStatusSpinner.Adapter = LeadStatusSpinnerAdapter;
                LeadStatusArrow = LeadStatusSpinner.Background;
            }
            else
            {
                // The spinner card is hidden, and lvStatus is shown to hold the row that
                // SetViewOnlyLeadStatus inflates.
                FindViewById<AndroidX.CardView.Widget.CardView>(Resource.Id.LeadStatusCv).Hide();
                FindViewById<LinearLayout>(Resource.Id.lvStatus).Show();
            }

            Address = FindViewById<RelativeLayout>(Resource.Id.rlAddress);
            AddressText = FindViewById<TextView>(Resource.Id.tvAddress).Underline();

            MainPhone = FindViewById<RelativeLayout>(Resource.Id.rlMainPhoneNumber);
            MainPhoneText = FindViewById<TextView>(Resource.Id.tvMainPhoneNumber).Underline();

            MobilePhone = FindViewById<RelativeLayout>(Resource.Id.rlMobilePhoneNumber);
            MobilePhoneText = FindViewById<TextView>(Resource.Id.tvMobilePhoneNumber).Underline();

            Email = FindViewById<RelativeLayout>(Resource.Id.rlEmail);
            EmailText = FindViewById<TextView>(Resource.Id.tvEmailAddress).Underline();

            Schedule = FindViewById<RelativeLayout>(Resource.Id.rlListSchedule);
            ScheduleText = FindViewById<TextView>(Resource.Id.tvScheduleText).Underline();

            Services = FindViewById<ViewGroup>(Resource.Id.clServices);
            ServicesText = FindViewById<TextView>(Resource.Id.txtServices);
            ServicesListText = FindViewById<TextView>(Resource.Id.tvServicesList);

            Notes = FindViewById<ViewGroup>(Resource.Id.clNotes);
            NotesText = FindViewById<TextView>(Resource.Id.txtNotes);

            Attachments = FindViewById<ViewGroup>(Resource.Id.clAttachments);
            AttachmentsText = FindViewById<TextView>(Resource.Id.txtAttachments);

            // Each handler reads Lead when the view is clicked, not when it is registered, so it
            // uses whatever Refresh loaded last.
            Address.AddClickHandler(() => ShowMap(Lead.Address));
            MainPhone.AddClickHandler(() => CallCustomer(GetPhoneNumber(Lead, Constants.PhoneNumberMainDesc)));
            MobilePhone.AddClickHandler(() => CallCustomer(GetPhoneNumber(Lead, Constants.PhoneNumberMobileDesc)));
            Email.AddClickHandler(() => EmailCustomer(Lead.Email));
            // Without a handler the schedule row does nothing on click, although Refresh still
            // toggles its Enabled state by status.
            if (!ViewOnlyMode)
            {
                Schedule.AddClickHandler(() => Reschedule());
            }

            Services.AddClickHandler(ServiceFlow);
            Notes.AddClickHandler(NotesList);
            Attachments.AddClickHandler(GoToAttachments);
        }

        /// <summary>
        /// Refreshing on every resume means changes made in child screens (edit, services, notes,
        /// attachments) are shown when the user returns here.
        /// </summary>
        protected async override void OnResume()
        {
            base.OnResume();
            await Refresh();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            if (ViewOnlyMode)
            {
                MenuInflater.Inflate(Resource.Menu.lead_view_only_menu, menu);
            }
            else
            {
                MenuInflater.Inflate(Resource.Menu.lead_detail_activity_overflow, menu);
            }
            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// The item is disabled while EditLead starts the edit screen, so it cannot be acted on
        /// twice during the call; StartActivity returns at once, so the item is enabled again right
        /// away.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.tbOverflowMenuItemEditLead)
            {
                item.SetEnabled(false);
                EditLead();
                item.SetEnabled(true);
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        private async Task Refresh()
        {
            // The lead is fetched under a progress dialog; a null result means it could not be
            // loaded, so the user sees a toast and the activity closes.
            await RunWithProgressDialog(Common.Resources.AppStrings.loading, async () => Lead = await LeadManager.GetLeadAysnc(LeadMobileId) );

            if (Lead == null)
            {
                Toast.MakeText(this, Common.Resources.AppStrings.connectionVerify, ToastLength.Long).Show();
                Finish();
                return;
            }

            // If lead still has default status of new we want to set the status to Open
            // We want to do this silently here without explicitly modifying the user
            // the user can later decide to set to Won/Lost/No Sale.
            if (Lead.WonStatus == "New")
            {
                Lead.WonStatus = "Open";
                if (ViewOnlyMode)
                {
                    // In view-only mode the status row in lvStatus is replaced, and Refresh
                    // reaches the later SetViewOnlyLeadStatus call as well, which replaces it
                    // again.
                    SetViewOnlyLeadStatus(LeadStatus.GetLeadStatus(Lead.WonStatus));
                }
                else
                {
                    // Lead.WonStatus is already "Open" here, so the selection event this causes
                    // matches the stored status and does not trigger Save; the upsert below stores
                    // the change.
                    LeadStatusSpinner.SetSelection(LeadStatusList.FindIndex(x => x == Lead.WonStatus));
                }
                await LeadManager.UpsertAsync(Lead);
            }

            // This one status decides whether the schedule row is enabled and which value the
            // spinner or view-only row displays.
            var leadStatus = LeadStatus.GetLeadStatus(Lead.WonStatus);

            CompanyName.Text = Lead.Company;
            PrimaryName.Text = Lead.FullName;
            // StartDate is converted to local time before it is formatted with the app's date
            // format.
            CreatedDate.Text = $"{Common.Resources.AppStrings.createdOn}: {AppCultureManager.DateTimeToStringUsingAppDateFormat(Lead.StartDate.ToLocalTime())}";

            // A closed status disables the schedule row; any other status enables it again, so a
            // lead reopened through the spinner becomes reschedulable after Save's Refresh.
            if (LeadStatus.IsClosedStatus(leadStatus))
            {
                ToggleScreenClosedStatus();
            }
            else
            {
                ToggleScreenOpenStatus();
            }

            if (ViewOnlyMode)
            {
                // Each Refresh, including every OnResume, replaces the status row in lvStatus,
                // because SetViewOnlyLeadStatus removes the row it added before.
                SetViewOnlyLeadStatus(LeadStatus.GetLeadStatus(leadStatus.StatusServerValue));
            }
            else
            {
                // The position is found by value in LeadStatusList, whose order matches the
                // filtered spinner.
                LeadStatusSpinner.SetSelection(LeadStatusList.FindIndex(x => x == leadStatus.StatusServerValue));
            }

            MainPhoneText.Text = GetPhoneNumber(Lead, Constants.PhoneNumberMainDesc);
            MobilePhoneText.Text = GetPhoneNumber(Lead, Constants.PhoneNumberMobileDesc);
            EmailText.Text = Lead.Email;
            
            AddressText.Text = Lead.Address.FormatAddress();

            SetScheduleText();

            // Each line's ServiceId is matched against the service document by LookupId. For two
            // lines, one priced 10 with a known code and one whose service is missing, the text
            // reads the code with 10 in the current culture's currency format, then a comma, then
            // the lead's ServiceCode followed by the not-set-up text; any miss turns the whole
            // text red.
            var serviceDocument = DocumentManager.GetDocument<ServiceDocument>();
            var ServiceNotSetup = false;
            ServicesListText.Text = string.Join(", ", Lead.Lines.Select(line => 
            {
                var service = serviceDocument.Services.FirstOrDefault(service => service.LookupId() == line.ServiceId);
                if (service.IsNull())
                {
                    ServiceNotSetup = true;
                    ServicesListText.SetTextColor(GetColor(Resource.Color.red_ish));
                    return Lead.ServiceCode + " " + Common.Resources.AppStrings.serviceNotSetupLine;
                }
                return service.Code + " " + line.Price.ToString("c");
            }));
            // If any line's service is missing, the header shows no count, an alert explains it,
            // and the services row stops responding to clicks.
            if (ServiceNotSetup)
            {
                ServicesText.Text = Common.Resources.AppStrings.services;
                new AndroidX.AppCompat.App.AlertDialog.Builder(this)
                    .SetTitle(Common.Resources.AppStrings.serviceNotSetupHeader)
                    .SetMessage(Common.Resources.AppStrings.serviceNotSetup)
                    .SetCancelable(true)
                    .SetPositiveButton(Common.Resources.AppStrings.ok, (sender, args) => { })
                    .Show();
                Services.Clickable = false;
            }
            else
            {
                // The count suffix appears only for a non-empty list: three lines give "Services
                // (3)", while null or empty gives just the label.
                ServicesText.Text = Common.Resources.AppStrings.services + (Lead.Lines?.Any() == true ? $" ({Lead.Lines.Count})" : string.Empty);
            }


            // Notes and attachments follow the same suffix rule as services.
            NotesText.Text = Common.Resources.AppStrings.notes + (Lead.Notes?.Any() == true ? $" ({Lead.Notes.Count})" : string.Empty);
            AttachmentsText.Text = Common.Resources.AppStrings.attachments + (Lead.Documents?.Any() == true ? $" ({Lead.Documents.Count})" : string.Empty);

            ShowOrHideViews();
        }

        /// <summary>
        /// Closing only disables the schedule row; the other rows stay usable.
        /// </summary>
        private void ToggleScreenClosedStatus()
        {
            Schedule.Enabled = false;
        }

        private void ToggleScreenOpenStatus()
        {
            Schedule.Enabled = true;
        }

        /// <summary>
        /// With no next event date, the row shows the unscheduled text in red without an underline;
        /// otherwise it shows the local date in the app's format with the short local time, in link
        /// colour.
        /// </summary>
        private void SetScheduleText()
        {
            if (!Lead.NextEventDate.HasValue)
            {
                ScheduleText.Text = Common.Resources.AppStrings.unScheduled;
                ScheduleText.SetTextColor(GetColor(Resource.Color.red_ish));
                ScheduleText.RemoveUnderline();
            }
            else
            {
                var nextEventDate = Lead.NextEventDate.Value.ToLocalTime();
                ScheduleText.Text = string.Format(Common.Resources.AppStrings.dateAtTime, AppCultureManager.DateTimeToStringUsingAppDateFormat(nextEventDate), nextEventDate.ToShortTimeString());
                ScheduleText.SetTextColor(GetColor(Resource.Color.color_text_view_link_text));
            }
        }

        /// <summary>
        /// A null or empty value hides its row, because the ?. chain yields null, which becomes
        /// false. For example, Company null gives null and "" gives false, so both hide
        /// CompanyName.
        /// </summary>
        private void ShowOrHideViews()
        {
            void showOrHide(View view, bool? pred) => view.Visible(pred ?? false);
            showOrHide(CompanyName, Lead.Company?.IsEmpty() == false);
            showOrHide(ServicesListText, Lead.Lines?.Any() == true);
            showOrHide(Address, Lead.Address is not null);
            showOrHide(MainPhone, GetPhoneNumber(Lead, Constants.PhoneNumberMainDesc)?.IsEmpty() == false);
            showOrHide(MobilePhone, GetPhoneNumber(Lead, Constants.PhoneNumberMobileDesc)?.IsEmpty() == false);
            showOrHide(Email, Lead.Email?.IsEmpty() == false);
        }

        /// <summary>
        /// Loads a fresh copy of the lead by its MobileGuid and changes only WonStatus on it, so
        /// fields in the cached Lead are not written back. It is reached only from the spinner
        /// handler, which exists only outside view-only mode, so LeadStatusSpinner is set here.
        /// </summary>
        private async Task<Lead> BuildLeadFromScreen()
        {
            Lead lead = await LeadManager.GetLeadAysnc(Lead.MobileGuid);

            LeadStatus leadStatus = LeadStatus.GetLeadStatus((string)LeadStatusSpinner.SelectedItem);
            lead.WonStatus = leadStatus.StatusServerValue;

            return lead;
        }

        /// <summary>
        /// The final Refresh reloads the saved lead and moves the spinner to the value just saved,
        /// which matches, so the selection handler does not save again.
        /// </summary>
        private async Task Save()
        {
            Lead lead = await BuildLeadFromScreen();
            await LeadManager.UpsertAsync(lead);
            await Refresh();
        }


        private void GoToAttachments()
        {
            var intent = new Intent(this, typeof(LeadAttachment));
            intent.PutExtra(ExtraId.LEAD_ID, Lead.MobileGuid);
            StartActivity(intent);
        }

        /// <summary>
        /// With no lines this opens the service class list to add one. With exactly one line and
        /// UseLeadManagement off, it edits that line directly, passing its service and line ids. In
        /// every other case it opens the line list; for example, one line with UseLeadManagement on
        /// goes to the list.
        /// </summary>
        private void ServiceFlow()
        {
            Intent intent;

            // If one line only, skip list
            if (Lead.Lines.Count == 0)
            {
                intent = new Intent(this, typeof(LeadServicesClassesList));
            }
            else if (Lead.Lines.Count == 1 && !AccessRights.UseLeadManagement)
            {
                var leadLine = Lead.Lines.First();

                intent = new Intent(this, typeof(LeadLineItemEdit));
                intent.PutExtra(ExtraId.SERVICE_ID, leadLine.ServiceId);
                intent.PutExtra(ExtraId.LEAD_LINE_ID, leadLine.MobileGuid);
            }
            else
            {
                intent = new Intent(this, typeof(LeadLineItemList));
            }
            intent.PutExtra(ExtraId.LEAD_ID, Lead.MobileGuid);
            StartActivity(intent);
        }

        private void Reschedule()
        {
            // The lead's MobileGuid is passed under the appointment id key, which is the key the
            // Reschedule screen reads.
            var intent = new Intent(this, typeof(Reschedule));
            intent.PutExtra(ExtraId.APPOINTMENT_ID, Lead.MobileGuid);
            StartActivity(intent);
        }

        /// <summary>
        /// Opens the line editor for the given line, passing the lead id and the line's MobileGuid
        /// as a string, but no service id, unlike ServiceFlow's single-line path.
        /// </summary>
        private void EditServiceLine(LeadLine line)
        {
            var intent = new Intent(this, typeof(LeadLineItemEdit));

            intent.PutExtra(ExtraId.LEAD_ID, Lead.MobileGuid);
            intent.PutExtra(ExtraId.LEAD_LINE_ID, line.MobileGuid.ToString());

            StartActivity(intent);
        }

        private void NotesList()
        {
            // The notes list receives only the lead id and works from that.
            var intent = new Intent(this, typeof(LeadNoteList));
            intent.PutExtra(ExtraId.LEAD_ID, Lead.MobileGuid);
            StartActivity(intent);
        }

        private void EditLead()
        {
            // The edit screen receives only the lead id; the edits appear here through OnResume's
            // Refresh.
            var intent = new Intent(this, typeof(LeadEdit));
            intent.PutExtra(ExtraId.LEAD_ID, Lead.MobileGuid);

            StartActivity(intent);
        }

        /// <summary>
        /// Builds a read-only status row from the spinner item layout, so it looks like a spinner
        /// entry, with the status's colour, text and image. Removing the previous row first keeps
        /// at most one row from this method in lvStatus, even though Refresh can call it twice in
        /// one pass.
        /// </summary>
        private void SetViewOnlyLeadStatus(LeadStatus leadStatus)
        {
            var rowViewView = Android.Views.LayoutInflater.From(this).Inflate(Resource.Layout.spinner_item, null);
            var title = rowViewView.FindViewById<Android.Widget.TextView>(Resource.Id.TextView);
            var image = rowViewView.FindViewById<Android.Widget.ImageView>(Resource.Id.Image);

            Android.Graphics.Color color = new Android.Graphics.Color(ContextCompat.GetColor(this, leadStatus.TextColorResource));

            title.SetTextColor(color);
            title.Text = leadStatus.StatusText;
            image.SetImageDrawable(GetDrawable(leadStatus.ImageResource));

            var statusLayout = FindViewById<LinearLayout>(Resource.Id.lvStatus);
            if (ViewOnlyStatusRow != null)
                statusLayout.RemoveView(ViewOnlyStatusRow);
            statusLayout.AddView(rowViewView);
            ViewOnlyStatusRow = rowViewView;
        }
    }
}
