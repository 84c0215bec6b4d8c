/*
 * Lets the user add or edit a sales lead, either on its own or tied to a location, and save it.
 * OnCreate looks up the views, hides the address, location, notes and save sections, then loads
 * data under a progress dialog through Refresh. Refresh picks one of four ILeadEditType screen
 * types from the intent extras and the stored lead. SetUp has that type adjust and fill the
 * screen, checks and attaches its validators, then SetUpButton merges them to drive the save
 * button. Saving builds a Lead from the fields, upserts it through LeadManager and goes back, and
 * SaveWithGeolocationCheck may first offer a geocoded city, state and postal code.
 */
namespace PP.Mobile.Droid
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reactive;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Android.Content;
    using Android.Locations;
    using Android.OS;
    using Android.Text;
    using Android.Views;
    using Android.Widget;
    using AndroidX.AppCompat.App;
    using global::Mobile.Core.Common.Droid;
    using global::Mobile.Core.Common.Droid.Utility.Extensions;
    using global::Mobile.Core.Common.Droid.Views;
    using global::Mobile.Core.Utilities;
    using global::Mobile.Models;
    using global::Mobile.Models.Common;
    using global::Mobile.Models.Extensions;
    using Google.Android.Material.Button;
    using Google.Android.Material.TextField;
    using PP.Mobile.Common;
    using PP.Mobile.Common.Resources;
    using PP.Mobile.Common.Utilities;
    using PP.Mobile.Droid.Extensions;
    using PP.Mobile.Droid.Utility.Extensions;
    using TinyIoC;
    using Location = global::Mobile.Models.Location;

    /// <summary>
    /// Keyboard, orientation and screen size changes are handled by the activity itself, so a
    /// rotation does not recreate it and does not rerun OnCreate's load and validator setup.
    /// </summary>
    [Android.App.Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class LeadEdit : BaseActivity
    {
        public ViewGroup Root;

        protected EditText CompanyName;

        protected EditText FirstName;

        protected EditText LastName;

        public EditText Phone;

        protected EditText PhoneExtension;

        protected EditText CellPhone;

        public EditText Email;

        public EditText Notes;

        public EditText Street;

        public EditText SuiteOrAppt;

        public EditText City;

        public EditText State;

        public EditText ZipCode;

        public TextInputLayout NotesLayout;

        public ViewGroup AddOrEdit;

        public TextView AddOrEditText;

        protected ViewGroup Cancel;

        public ViewGroup LocationAddress;

        protected TextView LocationAddressText;

        /// <summary>
        /// Holds its own Street, SuiteOrAppt, City, StateOrProvidence and ZipCode fields, which are
        /// the ones the lead's address is read from, written to and validated through.
        /// </summary>
        public AddressControl AddressControl;

        [Inject]
        public LocationReader LocationReader { get; set; }

        [Inject]
        public LeadManager LeadManager { get; set; }

        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public AndroidConnectivityStatus AndroidConnectivityStatus { get; set; }

        /// <summary>
        /// Null when there is no intent or no extras. When extras exist but hold no location id,
        /// GetInt falls back to -1, so "no location" can show up as either null or -1, and Refresh
        /// checks for both.
        /// </summary>
        protected int? LocationId => Intent?.Extras?.GetInt(ExtraId.LOCATION_ID, -1);

        /// <summary>
        /// Null when no lead id was passed. Refresh treats any non-null value as edit mode.
        /// </summary>
        protected string LeadMobileId => Intent?.Extras?.GetString(ExtraId.LEAD_ID);

        public async Task<Lead> GetLead()
        {
            // Both Refresh and SetUp call this for an edit, so the lead is looked up through the
            // manager more than once per screen load.
            return await this.LeadManager.GetLeadAysnc(this.LeadMobileId);
        }

        public async Task<Location> GetLocation()
        {
            // With no location id this returns null without any fetch. Otherwise the location is
            // taken from the local store or downloaded, with a loading dialog shown while it runs.
            return this.LocationId.HasValue
                ? await this.RunOfflineWithProgressDialog(() => this.DownloadManager.GetOrDownloadLocationAsync(this.LocationId.Value), AppStrings.loading)
                : null;
        }

        /// <summary>
        /// The lead is upserted, so the same call both creates new leads and updates existing ones.
        /// </summary>
        public async Task SaveLead(Lead lead)
        {
            // The success toast appears only for BrateMex20R3. Other versions save silently.
            await this.LeadManager.UpsertAsync(lead);
            if (UserManager.GetLeadsVersion() == LeadsVersion.BrateMex20R3)
            {
                Toast.MakeText(this, AppStrings.salescenter_success, ToastLength.Short)
                    .Show();
            }
        }

        /// <summary>
        /// The view lookups in OnCreate expect this layout to contain every id they ask for.
        /// </summary>
        protected override int LayoutResource => Resource.Layout.lead_edit;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The lookups below rely on the content view having been set by this call.
            base.OnCreate(savedInstanceState);

            Root = FindViewById<ViewGroup>(Resource.Id.LeadEditRoot);
            CompanyName = FindViewById<EditText>(Resource.Id.et_company_name);
            FirstName = FindViewById<EditText>(Resource.Id.et_first_name);
            LastName = FindViewById<EditText>(Resource.Id.et_last_name);
            Phone = FindViewById<EditText>(Resource.Id.et_phone);
            PhoneExtension = FindViewById<EditText>(Resource.Id.et_extension);
            CellPhone = FindViewById<EditText>(Resource.Id.et_cell_phone);
            Email = FindViewById<EditText>(Resource.Id.et_email);
            Notes = FindViewById<EditText>(Resource.Id.et_notes);
            NotesLayout = FindViewById<TextInputLayout>(Resource.Id.til_notes);
            AddOrEdit = this.FindViewById<ViewGroup>(Resource.Id.add_or_edit);
            AddOrEdit.SetBackgroundColor(GetColor(Resource.Color.primary));
            AddOrEditText = this.FindViewById<TextView>(Resource.Id.add_or_edit_text);
            Cancel = this.FindViewById<ViewGroup>(Resource.Id.cancel);
            Cancel.SetBackgroundColor(GetColor(Resource.Color.red));
            AddressControl = this.FindViewById<AddressControl>(Resource.Id.address_control);
            LocationAddress = this.FindViewById<ViewGroup>(Resource.Id.location_address);
            LocationAddressText = this.FindViewById<TextView>(Resource.Id.location_address_text);
            Street = FindViewById<EditText>(Resource.Id.et_street);
            SuiteOrAppt = FindViewById<EditText>(Resource.Id.et_suite_appt);
            City = FindViewById<EditText>(Resource.Id.et_city);
            State = FindViewById<EditText>(Resource.Id.et_state);
            ZipCode = FindViewById<EditText>(Resource.Id.et_zipcode);

            if (AddressControl != null)
            {
                // Each edit of the address control's postal code runs OnZipCodeTextChanged, which
                // may rewrite the text in a standard format.
                AddressControl.ZipCode.TextChanged += OnZipCodeTextChanged;
            }

            // These sections start hidden before any lead or location has been loaded.
            AddressControl.Hide();
            LocationAddress.Hide();

            CompanyName.Hint = AppStrings.companyName;
            FirstName.Hint = AppStrings.firstName;
            LastName.Hint = AppStrings.lastName;
            Phone.Hint = AppStrings.phone;
            PhoneExtension.Hint = AppStrings.extension;
            CellPhone.Hint = AppStrings.cellPhone;
            Email.Hint = AppStrings.email;
            Notes.Hint = AppStrings.notes;
            Street.Hint = AppStrings.street;
            SuiteOrAppt.Hint = AppStrings.suiteApt;
            City.Hint = AppStrings.city;
            State.Hint = AppStrings.stateProvince;
            ZipCode.Hint = AppStrings.zipPostalCode;

            FindViewById<TextView>(Resource.Id.cancel_text).Text = AppStrings.cancel;
            FindViewById<TextView>(Resource.Id.tv_address).Text = $"{AppStrings.address}:";

            NotesLayout.Hide();
            AddOrEdit.Hide();

            // OnCreate does not await this call. The load continues under the progress dialog
            // after OnCreate has returned.
            RunWithProgressDialog(
                AppStrings.loading,
                async () =>
                {
                    await this.Refresh();
                });
        }

        private void OnZipCodeTextChanged(object sender, TextChangedEventArgs e)
        {
            // Setting Text below raises TextChanged again, so this handler runs once more with the
            // formatted value. The check then decides whether any further rewrite happens.
            if (AddressControl.ZipCode.Text.ShouldPostalCodeBeFormatted(out var formatted))
            {
                AddressControl.ZipCode.Text = formatted;
                // Replacing the text resets the caret, so it is moved back to the end to let the
                // user keep typing.
                AddressControl.ZipCode.SetSelection(AddressControl.ZipCode.Text.Length);
            }
        }

        /// <summary>
        /// Picks the screen type in this order: an existing lead with a location gives
        /// LocationLeadEdit, any other lead id gives PlainLeadEdit, a location id other than -1
        /// gives LocationLeadAdd, and anything else gives PlainLeadAdd. For example, a lead id
        /// whose stored lead has LocationId 7 goes to LocationLeadEdit.
        /// </summary>
        private async Task Refresh()
        {
            // The comparison with true makes a missing lead count as "no location", so an unknown
            // lead id falls through to PlainLeadEdit, whose setup then closes the activity.
            if (this.LeadMobileId != null && (await GetLead())?.LocationId.HasValue == true)
            {
                await this.SetUp(new LocationLeadEdit(this));
            }
            else if (this.LeadMobileId != null)
            {
                await this.SetUp(new PlainLeadEdit(this));
            }
            else if (this.LocationId.HasValue && this.LocationId.Value != -1)
            {
                await this.SetUp(new LocationLeadAdd(this));

                if (UserManager.GetLeadsVersion() == LeadsVersion.BrateMex20R3)
                {
                    var location = await GetLocation();

                    // Blocks saving only when the location has a main phone entry whose number is
                    // exactly empty and its email is exactly empty. If there is no main phone
                    // entry at all, FirstOrDefault gives null, null does not equal "", and no
                    // toast appears.
                    if (location != null && location.PhoneNumbers.FirstOrDefault(x => x.Description == Constants.PhoneNumberMainDesc)?.Number == "" && location.Email == "")
                    {
                        Toast.MakeText(this, AppStrings.salescenter_existinglocation_error, ToastLength.Short)
                            .Show();
                        // Enable with alpha 0.1 dims the button, and setting Enabled to false
                        // stops it from taking clicks.
                        AddOrEdit.Enable(false, 0.1f);
                        AddOrEdit.Enabled = false;
                    }
                }
            }

            else
            {
                await this.SetUp(new PlainLeadAdd(this));
            }
        }

        /// <summary>
        /// Gets the validators first, then has the screen type adjust the views for the current
        /// leads version with MutateScreen and fill them with BuildScreen. Both steps run before
        /// any validation, so the first check sees the loaded values.
        /// </summary>
        public async Task SetUp<T>(ILeadEditType<T> leadEditType)
        {
            LeadsVersion leadsVersion = UserManager.GetLeadsVersion();
            IEnumerable<IValidatorWrapper<View>> list = leadEditType.RequiredFields();
            switch (leadEditType)
            {
                case PlainLeadAdd leadType:
                    Lead lead = new Lead();
                    leadType.MutateScreen(lead, leadsVersion);
                    await leadType.BuildScreen(lead);
                    break;
                case PlainLeadEdit leadType:
                    Lead existingLead = await this.GetLead();
                    if (existingLead == null)
                    {
                        // Finish is marshalled to the UI thread. The return also skips the
                        // validator and button wiring, since the screen is closing.
                        EnsureRunOnUiThread(delegate
                        {
                            Finish();
                        });
                        return;
                    }

                    leadType.MutateScreen(existingLead, leadsVersion);
                    await leadType.BuildScreen(existingLead);
                    break;
                case LocationLeadAdd leadType:
                    Location location = await this.GetLocation();
                    if (location == null)
                    {
                        EnsureRunOnUiThread(delegate
                        {
                            Finish();
                        });
                        return;
                    }

                    // Adding from a location fills the screen from the location record, not from a
                    // Lead.
                    leadType.MutateScreen(location, leadsVersion);
                    await leadType.BuildScreen(location);
                    break;
                case LocationLeadEdit leadType:
                    Lead existingLocationLead = await this.GetLead();
                    leadType.MutateScreen(existingLocationLead, leadsVersion);
                    await leadType.BuildScreen(existingLocationLead);
                    break;
            }

            // Each validator is checked once against the freshly loaded values and then attached,
            // in that order, so errors and the button state match the loaded data from the start.
            list.ForEach(delegate (IValidatorWrapper<View> x)
            {
                x.Validate();
                x.AttachValidator();
            });
            // The screen type's Save delegate is what the save button runs once every validator
            // passes.
            SetUpButton(leadEditType.Save, list);
        }

        public async Task GeoPopulateFields()
        {
            // Asks for up to two addresses near the current position and uses only the first. When
            // the list is empty, the zip code, state and city fields are set to null. The street
            // is not touched.
            var list = await this.LocationReader.GetAddressesForCurrentPositionAsync(2);
            var address = list.FirstOrDefault();
            AddressControl.ZipCode.Text = address?.PostalCode;
            AddressControl.StateOrProvidence.Text = address?.AdminArea;
            AddressControl.City.Text = address?.Locality;
        }

        /// <summary>
        /// Builds the validators for a lead screen. Every wrapper is added to Disposables so it is
        /// torn down with the activity. The BrateMex20R3 rules differ: a company name can stand in
        /// for first and last name, and a phone can stand in for an email and the reverse.
        /// </summary>
        public IEnumerable<IValidatorWrapper<View>> RequiredFieldsPlainLead()
        {
            var leadsVersion = UserManager.GetLeadsVersion();
            // Street, city and state must be non-blank. First and last name follow
            // CustomValidatorFunc, which relaxes them under BrateMex20R3 when a company is given.
            IEnumerable<ValidatorWrapperEditText> requiredFieldValidators = from x in new List<EditText>
                { this.FirstName, this.LastName, this.AddressControl.Street, this.AddressControl.City, this.AddressControl.StateOrProvidence }
                                                               select new ValidatorWrapperEditText(x, () => this.CustomValidatorFunc(x), delegate
                                                               {
                                                                   x.Error = AppStrings.validationEmpty;
                                                               });
            // Adding each wrapper to Disposables ties it to the activity's lifetime.
            requiredFieldValidators.ForEach(base.Disposables.Add);

            // Reformats the phone for the current culture on every editing event.
            // DistinctUntilChanged skips an event whose text matches the previous event's text, so
            // repeated events for an unchanged value don't reformat it.
            IDisposable phoneFormatter = this.Phone.GetAllEditingEventObservable().Select((EditText x) => x.Text)
                .DistinctUntilChanged()
                .Subscribe(delegate (string x)
                {
                    Phone.Text = x.FormatPhone(Thread.CurrentThread.CurrentCulture);
                    // The formatted text can differ in length from what was typed, so the caret is
                    // moved back to the end.
                    Phone.SetSelection(Phone.Text.Length);
                });
            base.Disposables.Add(phoneFormatter);

            ValidatorWrapperEditText phoneValidator = null;
            ValidatorWrapperEditText emailValidator = null;

            if (leadsVersion == LeadsVersion.BrateMex20R3)
            {
                // BrateMex20R3: an empty phone is accepted only if an email is present. A non-empty
                // phone must be a valid phone for the current culture.
                phoneValidator = new ValidatorWrapperEditText(Phone, () => (Phone.Text.Trim().Length <= 0 && Email.Text.Trim().Length > 0) || (Phone.Text.Trim().Length > 0 && PhoneUtils.IsValidPhone(Phone.Text, Thread.CurrentThread.CurrentCulture, true)), delegate
                {
                    Phone.Error = AppStrings.validationError;
                });
                emailValidator = new ValidatorWrapperEditText(Email, () => EmailUtils.ContainsValidEmails(Email.Text), delegate
                {
                    Email.Error = AppStrings.validationError;
                });
            }
            else
            {
                // Outside BrateMex20R3 the main phone is judged on its own, with no fallback to
                // the email.
                phoneValidator = new ValidatorWrapperEditText(Phone, () => PhoneUtils.IsValidPhone(this.Phone.Text, Thread.CurrentThread.CurrentCulture, true), delegate
                {
                    Phone.Error = AppStrings.validationError;
                });
                emailValidator = new ValidatorWrapperEditText(Email, () => EmailUtils.ContainsValidEmails(Email.Text), delegate
                {
                    Email.Error = AppStrings.validationError;
                });
            }

            // Both validators are registered for disposal whichever branch built them.
            base.Disposables.Add(phoneValidator);
            base.Disposables.Add(emailValidator);

            // Formats the cell phone the same way as the main phone, with the same caret handling.
            IDisposable cellPhoneFormatter = this.CellPhone.GetAllEditingEventObservable().Select((EditText x) => x.Text)
                .DistinctUntilChanged()
                .Subscribe(delegate (string x)
                {
                    CellPhone.Text = x.FormatPhone(Thread.CurrentThread.CurrentCulture);
                    CellPhone.SetSelection(CellPhone.Text.Length);
                });
            // The cell phone uses IsValidPhone's default, which allows an empty number, as the main
            // phone passes.
            ValidatorWrapperEditText cellPhoneValidator = new ValidatorWrapperEditText(CellPhone, () => PhoneUtils.IsValidPhone(CellPhone.Text, Thread.CurrentThread.CurrentCulture)
            , delegate
            {
                CellPhone.Error = AppStrings.validationError;
            });
            base.Disposables.Add(cellPhoneValidator);

            // The postal code is checked on the address control's ZipCode field, the same field
            // that OnZipCodeTextChanged reformats.
            ValidatorWrapperEditText zipCodeValidator = new ValidatorWrapperEditText(this.AddressControl.ZipCode, () => AddressControl.ZipCode.Text.IsValidZipCode(), delegate
            {
                AddressControl.ZipCode.Error = AppStrings.validationError;
            });
            base.Disposables.Add(zipCodeValidator);

            if (leadsVersion == LeadsVersion.BrateMex20R3)
            {
                // Passes when the company is non-blank, or when both names are non-blank. The
                // first delegate clears both name errors. The second marks only the blank name
                // field. For example, a blank company with a first name and a blank last name
                // fails, and only LastName gets validationEmpty.
                ValidatorWrapperEditText companyOrNameValidator = new ValidatorWrapperEditText(this.CompanyName, () => CompanyName.Text.Trim().Length > 0 || (FirstName.Text.Trim().Length > 0 && LastName.Text.Trim().Length > 0), delegate
                {
                    FirstName.Error = null;
                    LastName.Error = null;
                }, delegate
                {
                    if (FirstName.Text.Trim().Length <= 0)
                    {
                        FirstName.Error = AppStrings.validationEmpty;
                    }

                    if (LastName.Text.Trim().Length <= 0)
                    {
                        LastName.Error = AppStrings.validationEmpty;
                    }
                });
                base.Disposables.Add(companyOrNameValidator);

                // Builds one validator for Phone and one for Email, both with the same rule: at
                // least one of the two is non-blank. On a pass, a field's error is cleared only if
                // the other field is filled and this field is blank or valid. So a filled phone
                // with email "bad" keeps the email's error. When both are blank, both fields get
                // validationEmpty.
                IEnumerable<ValidatorWrapperEditText> phoneOrEmailValidators = from x in new List<EditText>
                    { this.Phone, this.Email }
                                                                    select new ValidatorWrapperEditText(x, () => Phone.Text.Trim().Length > 0 || Email.Text.Trim().Length > 0, delegate
                                                                    {
                                                                        if (Phone.Text.Trim().Length > 0 && (Email.Text.Trim().Length <= 0 || EmailUtils.ContainsValidEmails(Email.Text)))
                                                                        {
                                                                            Email.Error = null;
                                                                        }

                                                                        if (Email.Text.Trim().Length > 0 && (Phone.Text.Trim().Length <= 0 || PhoneUtils.IsValidPhone(Phone.Text, Thread.CurrentThread.CurrentCulture, true)))
                                                                        {
                                                                            Phone.Error = null;
                                                                        }
                                                                    }, delegate
                                                                    {
                                                                        if (Email.Text.Trim().Length <= 0)
                                                                        {
                                                                            Email.Error = AppStrings.validationEmpty;
                                                                        }

                                                                        if (Phone.Text.Trim().Length <= 0)
                                                                        {
                                                                            Phone.Error = AppStrings.validationEmpty;
                                                                        }
                                                                    });
                phoneOrEmailValidators.ForEach(base.Disposables.Add);

                // Under BrateMex20R3 the button also waits on the company-or-name rule and the
                // phone-or-email rule, on top of the format checks.
                return new List<IValidatorWrapper<View>>
                {
                    phoneValidator,
                    cellPhoneValidator,
                    zipCodeValidator,
                    companyOrNameValidator,
                    emailValidator
                }.Concat(requiredFieldValidators).Concat(phoneOrEmailValidators);
            }

            // For other versions the button depends on the format checks plus the required-field
            // validators.
            return new List<IValidatorWrapper<View>>
            {
                phoneValidator,
                cellPhoneValidator,
                zipCodeValidator,
                emailValidator
            }.Concat(requiredFieldValidators);
        }

        /// <summary>
        /// Under BrateMex20R3, a blank first or last name passes when a company name is present. All
        /// other fields must be non-blank after trimming.
        /// </summary>
        private bool CustomValidatorFunc(EditText x)
        {
            if (UserManager.GetLeadsVersion() == LeadsVersion.BrateMex20R3 && (x == this.FirstName || x == this.LastName))
            {
                return CompanyName.Text.Trim().Length > 0 || x.Text.Trim().Length > 0;
            }
            return x.Text.Trim().Length > 0;
        }

        public Task BuildScreenFromLead(Lead lead)
        {
            // With no lead, the fields are left untouched and the task completes with false.
            if (lead == null)
            {
                return Task.FromResult(result: false);
            }

            // Phones are matched by their description text, and only the first entry of each kind
            // is used.
            PhoneNumber mainPhone = lead.PhoneNumbers.FirstOrDefault((PhoneNumber x) => x.Description == Constants.PhoneNumberMainDesc);
            PhoneNumber mobilePhone = lead.PhoneNumbers.FirstOrDefault((PhoneNumber x) => x.Description == Constants.PhoneNumberMobileDesc);
            Phone.Text = mainPhone?.Number;
            PhoneExtension.Text = mainPhone?.Extension;
            CellPhone.Text = mobilePhone?.Number;
            CompanyName.Text = lead.Company;
            FirstName.Text = lead.FirstName;
            LastName.Text = lead.LastName;
            AddressControl.City.Text = lead.Address?.City;
            AddressControl.StateOrProvidence.Text = lead.Address?.State;
            // Splits the stored street at the first line break into at most two parts, the reverse
            // of the join in BuildLead. "12 Main St" + NewLine + "Apt 4" gives Street "12 Main St"
            // and suite "Apt 4". A single line leaves the suite to StreetLine2().
            string[] streetLines = lead.Address?.Street?.Split(new[] { Environment.NewLine }, 2, StringSplitOptions.None);
            AddressControl.Street.Text = streetLines?[0];
            AddressControl.SuiteOrAppt.Text = streetLines?.Length > 1 ? streetLines[1] : lead.Address?.StreetLine2();
            AddressControl.ZipCode.Text = lead.Address.PostalCode;
            LocationAddressText.Text = lead.Address.FormatAddress();
            this.Email.Text = lead.Email;
            Notes.Text = lead.Note;
            return Task.FromResult(result: true);
        }

        /// <summary>
        /// Writes the field values into the given lead and returns that same instance.
        /// </summary>
        public Lead BuildLead(Lead lead)
        {
            // A blank field adds no entry and leaves any existing entry with that description as
            // it was.
            if (!string.IsNullOrWhiteSpace(this.CellPhone.Text))
            {
                PhoneNumber mobilePhone = new PhoneNumber
                {
                    Description = Constants.PhoneNumberMobileDesc,
                    Number = this.CellPhone.Text
                };
                // Matches on Description, so an existing mobile entry is replaced instead of a
                // second one being added.
                lead.PhoneNumbers.ReplaceIfExistsOrAdd(mobilePhone, (PhoneNumber x) => x.Description);
            }

            if (!string.IsNullOrWhiteSpace(this.Phone.Text))
            {
                PhoneNumber mainPhone = new PhoneNumber
                {
                    Description = Constants.PhoneNumberMainDesc,
                    Number = this.Phone.Text,
                    Extension = this.PhoneExtension.Text
                };
                lead.PhoneNumbers.ReplaceIfExistsOrAdd(mainPhone, (PhoneNumber x) => x.Description);
            }

            lead.Company = this.CompanyName.Text;
            // The current leads version is passed along with the two name fields.
            lead.SetFirstAndLastName(this.FirstName.Text, this.LastName.Text, UserManager.GetLeadsVersion());
            lead.Address.City = this.AddressControl.City.Text;
            // Street "12 Main St" with suite "Apt 4" is stored as "12 Main St" +
            // Environment.NewLine + "Apt 4". A blank suite stores the street alone.
            lead.Address.Street = !string.IsNullOrWhiteSpace(AddressControl.SuiteOrAppt.Text) ? string.Join(Environment.NewLine, AddressControl.Street.Text, AddressControl.SuiteOrAppt.Text) : AddressControl.Street.Text;
            lead.Address.PostalCode = AddressControl.ZipCode.Text;
            lead.Address.State = AddressControl.StateOrProvidence.Text;
            lead.Email = this.Email.Text;
            lead.Note = this.Notes.Text;
            return lead;
        }

        /// <summary>
        /// Creates a new lead tied to the location id from the intent, with a UTC start time and a
        /// new GUID string as its mobile id. The phone, name, email and note values come from the
        /// fields, but the address comes from the location.
        /// </summary>
        public Task<Lead> BuildLeadFromLocation(Location location)
        {
            Lead lead = new Lead();
            lead.LocationId = this.LocationId;
            lead.StartDate = DateTime.UtcNow;
            lead.MobileGuid = Guid.NewGuid().ToString();
            if (!string.IsNullOrWhiteSpace(this.CellPhone.Text))
            {
                PhoneNumber mobilePhone = new PhoneNumber
                {
                    Description = Constants.PhoneNumberMobileDesc,
                    Number = this.CellPhone.Text
                };
                lead.PhoneNumbers.ReplaceIfExistsOrAdd(mobilePhone, (PhoneNumber x) => x.Description);
            }

            if (!string.IsNullOrWhiteSpace(this.Phone.Text))
            {
                PhoneNumber mainPhone = new PhoneNumber
                {
                    Description = Constants.PhoneNumberMainDesc,
                    Number = this.Phone.Text,
                    Extension = this.PhoneExtension.Text
                };
                lead.PhoneNumbers.ReplaceIfExistsOrAdd(mainPhone, (PhoneNumber x) => x.Description);
            }

            lead.Company = this.CompanyName.Text;
            lead.SetFirstAndLastName(this.FirstName.Text, this.LastName.Text, UserManager.GetLeadsVersion());
            lead.Address = location.Address;
            lead.Email = this.Email.Text;
            lead.Note = this.Notes.Text;
            return Task.FromResult(lead);
        }

        /// <summary>
        /// Fills the contact fields from the location, putting its customer name into the company
        /// field. The address appears only as formatted text in LocationAddressText. Notes and the
        /// editable address fields are not set here.
        /// </summary>
        public Task BuildScreenFromLocation(Location location)
        {
            PhoneNumber mainPhone = location.PhoneNumbers.FirstOrDefault((PhoneNumber x) => x.Description == Constants.PhoneNumberMainDesc);
            PhoneNumber mobilePhone = location.PhoneNumbers.FirstOrDefault((PhoneNumber x) => x.Description == Constants.PhoneNumberMobileDesc);
            Phone.Text = mainPhone?.Number;
            PhoneExtension.Text = mainPhone?.Extension;
            CellPhone.Text = mobilePhone?.Number;
            CompanyName.Text = location.CustomerName;
            FirstName.Text = location.FirstName;
            LastName.Text = location.LastName;
            LocationAddressText.Text = location.Address.FormatAddress();
            this.Email.Text = location.Email;
            return Task.FromResult<bool>(result: true);
        }

        public async Task<GeoLocationResult> DoGeolocation(string searchAddress)
        {
            using (Geocoder geocoder = new Geocoder(this))
            {
                Android.Locations.Address result = null;
                // With no connection, or with no match, the result wraps a null address, and
                // SaveWithGeolocationCheck then saves without asking.
                if (AndroidConnectivityStatus.IsConnected())
                {
                    // Asks the geocoder for at most one match for the search text.
                    var locationAddresses = await RunTaskOffLine(() => geocoder.GetFromLocationNameAsync(searchAddress, 1), null);
                    result = locationAddresses?.FirstOrDefault();
                }

                return new GeoLocationResult(result);
            }
        }

        public async Task SaveWithGeolocationCheck<T>(GeoLocationResult geoLocationResult, ILeadEditType<T> leadEditType)
        {
            // The dialog appears only when the geocoder found an address and its state, postal
            // code and locality differ from the entered ones, ignoring case. For example,
            // "springfield" against "Springfield" counts as the same.
            if (geoLocationResult.LocationAddress != null && !geoLocationResult.IsEquivalentAddress(AddressControl.Address()))
            {
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetTitle(AppStrings.addressNotFound);
                // Shows the entered street together with the geocoded locality, area and postal
                // code, so the user can compare them with what they typed.
                builder.SetMessage($"{AppStrings.similarAddressFound} \n{AddressControl.Street.Text} \n{geoLocationResult.LocationAddress.Locality} \n{geoLocationResult.LocationAddress.AdminArea} {geoLocationResult.LocationAddress.PostalCode} \n{AppStrings.addressAlternative}");
                builder.SetCancelable(cancelable: true);
                // "No" saves the address exactly as entered.
                builder.SetNegativeButton(AppStrings.no, async delegate
                {
                    Lead lead = await leadEditType.BuildLead();
                    await SaveLead(lead);
                    GoBack();
                });
                // "Yes" copies the geocoded city, state and postal code into the fields before
                // building the lead, so the saved lead carries them.
                builder.SetPositiveButton(AppStrings.yes, async delegate
                {
                    AddressControl.City.Text = geoLocationResult.LocationAddress.Locality;
                    AddressControl.StateOrProvidence.Text = geoLocationResult.LocationAddress.AdminArea;
                    AddressControl.ZipCode.Text = geoLocationResult.LocationAddress.PostalCode;
                    Lead lead = await leadEditType.BuildLead();
                    await SaveLead(lead);
                    GoBack();
                });
                builder.Show();
            }
            else
            {
                Lead lead = await leadEditType.BuildLead();
                await SaveLead(lead);
                GoBack();
            }
        }

        public void SetUpButton(Func<Task> Save, IEnumerable<IValidatorWrapper<View>> list)
        {
            // Combines every field validator into one validator for the button. When all pass, the
            // button is shown at full opacity and enabled. Otherwise it is dimmed to 0.1 and
            // disabled.
            ValidatorWrapper<ViewGroup> buttonValidator = new ValidatorWrapper<ViewGroup>(AddOrEdit, ValidatorWrapper<View>.MergeObservables(list.ToArray()), ValidatorWrapper<View>.MergeValidation(list.ToArray()), delegate
            {
                AddOrEdit.Enable(enable: true, 1f);
                AddOrEdit.Enabled = true;
            }, delegate
            {
                AddOrEdit.Enable(enable: false, 0.1f);
                AddOrEdit.Enabled = false;
            }, showErrorMessage: true, straightContainmentBinding: true);
            // The merged validator is disposed with the activity, like the field validators.
            base.Disposables.Add(buttonValidator);
            Cancel.Click += delegate
            {
                OnBackPressed();
            };
            AddOrEdit.Click += async delegate
            {
                // Validation runs again at click time, so Save runs only if every field passes
                // right then.
                if (buttonValidator.ValidatorFunc())
                {
                    await RunWithProgressDialog(AppStrings.save, Save);
                }
            };
        }

        /// <summary>
        /// Wraps the geocoder's best match, which may be null when nothing was found or the device
        /// was offline.
        /// </summary>
        public class GeoLocationResult
        {
            public Android.Locations.Address LocationAddress { get; }

            public GeoLocationResult(Android.Locations.Address LocationAddress)
            {
                this.LocationAddress = LocationAddress;
            }

            /// <summary>
            /// Returns false when there is no geocoded address. Otherwise it compares admin area,
            /// postal code and locality after upper-casing both sides, so "tx" matches "TX".
            /// </summary>
            public bool IsEquivalentAddress(Android.Locations.Address inputedAddress)
            {
                if (LocationAddress != null)
                {
                    return LocationAddress.AdminArea?.ToUpper() == inputedAddress?.AdminArea.ToUpper() && LocationAddress.PostalCode?.ToUpper() == inputedAddress?.PostalCode.ToUpper() && LocationAddress.Locality?.ToUpper() == inputedAddress?.Locality.ToUpper();
                }

                return false;
            }
        }
    }
}
