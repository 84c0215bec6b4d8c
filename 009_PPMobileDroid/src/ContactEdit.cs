/*
 * Lets the user edit one contact of a location, or create a new one, with fields for names, email
 * and three phone numbers, plus an optional contact type. OnCreate works out which contact to show
 * from the intent extras and attaches a validator to each input. It then calls Refresh to copy the
 * contact's values into the fields. On save, every field is validated, then Save writes the
 * trimmed text back. It goes onto the Location itself when the contact is the "Location" sentinel
 * with ContactId -1, and otherwise onto a Contact that ContactManager updates against the
 * Location. Phone numbers are matched by their Description: "Main", "Mobile" or "Alternate".
 */
using Android.App;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Plugin.Media;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ContactEdit : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public global::PP.Mobile.Common.LocationAPIManager LocationManager { get; set; }
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public ContactManager ContactManager { get; set; }

        /// <summary>
        /// Null when no contact-type document is available; the spinner is then hidden and the
        /// contact type is neither shown nor saved.
        /// </summary>
        private ContactTypeDocument ContactTypeDocument { get; set; }
        private global::Mobile.Models.Location Location { get; set; }
        /// <summary>
        /// Null means a new contact; Refresh and Save both branch on this.
        /// </summary>
        private Contact Contact { get; set; }
        private EditText InputCompany { get; set; }
        private EditText InputFirstName { get; set; }
        private EditText InputLastName { get; set; }
        private EditText InputEmail { get; set; }
        private EditText InputPhone { get; set; }
        private EditText InputPhoneExtension { get; set; }
        private EditText InputAltPhone { get; set; }
        private EditText InputAltPhoneExtension { get; set; }
        private EditText InputMobile { get; set; }
        private Spinner ContactTypeSpinner { get; set; }

        protected override int LayoutResource => Resource.Layout.activity_contact;

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            ContactTypeDocument = DocumentManager.GetDocument<ContactTypeDocument>();

            // A missing or empty guid leaves Contact null, so the screen opens as a new contact.
            var contactGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID);
            var locationId = Intent.Extras.GetInt(ExtraId.LOCATION_ID);
            Location = DownloadManager.GetLocation(locationId);

            if (!contactGuid.IsEmpty())
            {
                // "Location" is a sentinel for the location's own contact details. A Contact is
                // built from the Location's fields with ContactId -1, and Refresh and Save use
                // that id to treat it apart from stored contacts.
                if (contactGuid == "Location")
                {
                    Contact = new Contact
                    {
                        Company = Location.CustomerName,
                        ContactId = -1,
                        Email = Location.Email,
                        FirstName = Location.FirstName,
                        LastName = Location.LastName,
                        MobileGuid = "Location",
                        PhoneNumbers = Location.PhoneNumbers
                    };
                }
                else
                {
                    // If no contact of the location has this guid, Contact stays null and the
                    // screen behaves as a new contact.
                    Contact = Location.Contacts.FirstOrDefault(c => c.MobileGuid == contactGuid);
                }
            }
            
            InputCompany = FindViewById<EditText>(Resource.Id.input_company);
            InputFirstName = FindViewById<EditText>(Resource.Id.input_first_name);
            InputLastName = FindViewById<EditText>(Resource.Id.input_last_name);
            InputEmail = FindViewById<EditText>(Resource.Id.input_email);
            InputPhone = FindViewById<EditText>(Resource.Id.input_phone);
            InputPhoneExtension = FindViewById<EditText>(Resource.Id.input_phone_extension);
            InputAltPhone = FindViewById<EditText>(Resource.Id.input_alt_phone);
            InputAltPhoneExtension = FindViewById<EditText>(Resource.Id.input_alt_phone_extension);
            InputMobile = FindViewById<EditText>(Resource.Id.input_mobile);
            var ContactTypeTitle = FindViewById<TextView>(Resource.Id.contact_type_title);

            // The spinner is only looked up and filled when contact types exist. Otherwise
            // ContactTypeSpinner stays null, which is why each later use checks
            // ContactTypeDocument first.
            if (ContactTypeDocument != null)
            {
                ContactTypeSpinner = FindViewById<Spinner>(Resource.Id.contact_type_spinner);
                ContactTypeSpinner.Initialize(ContactTypeDocument.ContactTypes);
            }
            else
            {
                ContactTypeTitle.Hide();
                FindViewById<Spinner>(Resource.Id.contact_type_spinner).Hide();
            }

            InputCompany.Hint = AppStrings.company;
            InputFirstName.Hint = AppStrings.firstName;
            InputLastName.Hint = AppStrings.lastName;
            InputEmail.Hint = AppStrings.email;
            InputPhone.Hint = AppStrings.phone;
            InputMobile.Hint = AppStrings.mobilePhone;
            InputAltPhone.Hint = AppStrings.altPhone;
            ContactTypeTitle.Text = AppStrings.contactType;
            InputPhoneExtension.Hint = AppStrings.extension;
            InputAltPhoneExtension.Hint = AppStrings.extension;

            // This compares against the same "Location" sentinel literal used above, so the name
            // fields are locked for the location's own contact.
            if(!contactGuid.IsEmpty() && contactGuid == "Location")
            {
                // The location's own contact has read-only name fields and gets no name validator.
                InputCompany.Focusable = false;
                InputFirstName.Focusable = false;
                InputLastName.Focusable = false;
            }
            else
            {
                // Company or both first and last name are required, so each of the three fields
                // rechecks all three together.
                InputCompany.Validator(text => ValidateCustomerName(), Resource.String.hints_are_required);
                InputFirstName.Validator(text => ValidateCustomerName(), Resource.String.hints_are_required);
                InputLastName.Validator(text => ValidateCustomerName(), Resource.String.hints_are_required);
            }

            // The main phone is required, while mobile and alternate may be empty; see
            // ValidatePhone.
            InputEmail.Validator(text => ValidateEmail(text));
            InputPhone.Validator(text => ValidatePhone(InputPhone));
            InputPhoneExtension.Validator(text => ValidatePhoneExtension(InputPhoneExtension));
            InputMobile.Validator(text => ValidatePhone(InputMobile));
            InputAltPhone.Validator(text => ValidatePhone(InputAltPhone));
            InputAltPhoneExtension.Validator(text => ValidatePhoneExtension(InputAltPhoneExtension));



            Refresh();
        }

        /// <summary>
        /// Copies the current Contact into the inputs on the UI thread; for a new contact only the
        /// toolbar title is set.
        /// </summary>
        void Refresh()
        {
            RunOnUiThread(() =>
            {
                Toolbar.Title = Contact == null ? AppStrings.contactNew : AppStrings.contactEdit;

                if (Contact != null)
                {
                    // SingleOrDefault gives null when no number has the description, but throws if
                    // two numbers share it.
                    PhoneNumber mainPhone = Contact.PhoneNumbers.SingleOrDefault(n => n.Description == "Main");
                    string mobilePhone = Contact.PhoneNumbers.SingleOrDefault(n => n.Description == "Mobile")?.Number;
                    PhoneNumber altPhone = Contact.PhoneNumbers.SingleOrDefault(n => n.Description == "Alternate");
                    // Text input animation is switched off while the fields are filled and
                    // switched back on afterwards.
                    ContentView.ToggleTextInputAnimation(false);
                    InputCompany.Text = Contact.Company;
                    InputFirstName.Text = Contact.FirstName;
                    InputLastName.Text = Contact.LastName;
                    InputEmail.Text = Contact.Email;
                    InputPhone.Text = PhoneUtils.FormatPhone(mainPhone?.Number, Thread.CurrentThread.CurrentCulture);
                    InputMobile.Text = PhoneUtils.FormatPhone(mobilePhone, Thread.CurrentThread.CurrentCulture);
                    InputAltPhone.Text = PhoneUtils.FormatPhone(altPhone?.Number, Thread.CurrentThread.CurrentCulture);
                    InputPhoneExtension.Text = mainPhone?.Extension;
                    InputAltPhoneExtension.Text = altPhone?.Extension;

                    if (ContactTypeDocument != null)
                    {
                        EnsureInvokeOnUIThread(() =>
                        {
                            // The location's own contact has no contact type of its own. The
                            // spinner shows the location entry and is locked, and the return skips
                            // the type lookup.
                            if (Contact.ContactId == -1)
                            {
                                ContactTypeSpinner.SetSelectedItem(AppStrings.location);
                                ContactTypeSpinner.Enabled = false;
                                return;
                            }

                            // A ContactTypeId with no matching type gives null here.
                            var contactType = ContactTypeDocument.ContactTypes.FirstOrDefault(x => x.Id == Contact.ContactTypeId);
                            ContactTypeSpinner.SetSelectedItem(contactType);
                        });
                    }
                    ContentView.ToggleTextInputAnimation(true);
                }
            });
        }

        /// <summary>
        /// The &amp;&amp; chain stops at the first failing check, so once an earlier check fails,
        /// the later phone fields are not reformatted by ValidatePhone.
        /// </summary>
        bool Validate()
        {
            return ValidateCustomerName() &&
                ValidateEmail(InputEmail.Text) &&
                ValidatePhone(InputPhone) &&
                ValidatePhoneExtension(InputPhoneExtension) &&
                ValidatePhone(InputAltPhone) &&
                ValidatePhoneExtension(InputAltPhoneExtension) &&
                ValidatePhone(InputMobile);
        }

        /// <summary>
        /// Passes with a company alone, or with both first and last names. For example, company
        /// empty, first "Ann" and last empty fails, and all three fields show the error; company
        /// "Acme" passes whatever the names. Error markers are cleared when it passes.
        /// </summary>
        bool ValidateCustomerName()
        {
            bool isValid = !InputCompany.Text.IsEmpty() || (!InputFirstName.Text.IsEmpty() && !InputLastName.Text.IsEmpty());
            if (!isValid)
            {
                InputCompany.Error = AppStrings.locationNameRequired;
                InputFirstName.Error = AppStrings.locationNameRequired;
                InputLastName.Error = AppStrings.locationNameRequired;
                return isValid;
            }

            InputCompany.Error = null;
            InputFirstName.Error = null;
            InputLastName.Error = null;
            return isValid;
        }

        bool ValidateEmail(string text)
        {
            var delimiters = new char[] { ',', '\n', ';', ':' };

            var emails = text.Trim().Split(delimiters);

            bool isValid = true;
            foreach (var email in emails)
            {
                if (email.IsEmpty())
                {
                    isValid = true;
                    continue;
                }

                if (!Android.Util.Patterns.EmailAddress.Matcher(email.Trim()).Matches())
                {
                    isValid = false;
                    break;
                }

                isValid = true;
            }

            return isValid;
        }

        /// <summary>
        /// Reformats the text for the current culture first. The text is only rewritten when
        /// formatting changed it, and the caret is then moved to the end so typing continues after
        /// the formatted text. Only the main phone input rejects an empty value.
        /// </summary>
        bool ValidatePhone(EditText input)
        {
            // format the phone string before performing any validations
            var phone = PhoneUtils.FormatPhone(input.Text, Thread.CurrentThread.CurrentCulture);
            if (input.Text != phone)
            {
                input.Text = phone;
                input.SetSelection(phone.Length);
            }

            return input.Text.IsValidPhone(Thread.CurrentThread.CurrentCulture, allowEmpty: input != InputPhone);
        }

        /// <summary>
        /// Extensions may be empty; otherwise IsDigit decides.
        /// </summary>
        bool ValidatePhoneExtension(EditText input)
        {
            return input.Text.IsDigit(allowEmpty: true);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case global::Android.Resource.Id.Home:
                    GoBack();
                    return true;
                // Validation runs on the UI thread, and Save then runs on a background task. The
                // menu event is consumed whether or not validation passed.
                case Resource.Id.menu_save:
                    if (Validate())
                    {
                        Task.Run(async () =>
                        {
                            await Save();
                        });
                    }
                    
                    return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        public override bool OnCreateOptionsMenu(Android.Views.IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.contactedit_menu, menu);

            var editMenuItem = menu?.FindItem(Resource.Id.menu_save);

            if (editMenuItem == null)
                return base.OnCreateOptionsMenu(menu);

            // The title comes from the localized strings rather than the menu resource.
            editMenuItem.SetTitle(AppStrings.save);

            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// An exception reaching the catch is logged and GoBack is skipped, so the screen stays
        /// open.
        /// </summary>
        private async Task Save()
        {
            try
            {
                await RunWithProgressDialog(AppStrings.saving, async () =>
                {
                    // ContactId -1 marks the location's own contact, so edits go onto the Location
                    // and are saved through LocationManager. The ?. makes a new, null contact take
                    // the else branch.
                    if (Contact?.ContactId == -1)
                    {
                        Location.CustomerName = InputCompany.Text.Trim();
                        Location.FirstName = InputFirstName.Text.Trim();
                        Location.LastName = InputLastName.Text.Trim();
                        Location.Email = InputEmail.Text.Trim();

                        // Single needs the Location to hold exactly one number with each
                        // description. Extensions here are stored trimmed even when empty, unlike
                        // in the contact branch below.
                        var mainPhoneNumber = Location.PhoneNumbers.Single(n => n.Description == "Main");
                        mainPhoneNumber.Number = InputPhone.Text.Trim();
                        mainPhoneNumber.Extension = InputPhoneExtension.Text.Trim();

                        var mobilePhoneNumber = Location.PhoneNumbers.Single(n => n.Description == "Mobile");
                        mobilePhoneNumber.Number = InputMobile.Text.Trim();

                        var altPhoneNumber = Location.PhoneNumbers.Single(n => n.Description == "Alternate");
                        altPhoneNumber.Number = InputAltPhone.Text.Trim();
                        altPhoneNumber.Extension = InputAltPhoneExtension.Text.Trim();

                        await LocationManager.UpdateAsync(Location);
                    }
                    else
                    {
                        // A new contact comes from Contact.Initialize. The Single lookups below
                        // need the contact to hold exactly one number per description.
                        Contact = Contact ?? Contact.Initialize();
                        Contact.Company = InputCompany.Text.Trim();
                        Contact.Email = InputEmail.Text.Trim();
                        Contact.FirstName = InputFirstName.Text.Trim();
                        Contact.LastName = InputLastName.Text.Trim();

                        // Existing contacts keep their guid; only a contact without one gets a
                        // fresh guid.
                        Contact.MobileGuid = Contact.MobileGuid ?? Guid.NewGuid().ToString();
                        
                        var mainPhoneNumbers = Contact.PhoneNumbers.Single(n => n.Description == "Main");
                        mainPhoneNumbers.Number = InputPhone.Text.Trim();
                        // An empty extension is stored as null.
                        mainPhoneNumbers.Extension = InputPhoneExtension.Text.IsEmpty() ? null : InputPhoneExtension.Text.Trim();

                        var mobilePhoneNumbers = Contact.PhoneNumbers.Single(n => n.Description == "Mobile");
                        mobilePhoneNumbers.Number = InputMobile.Text.Trim();

                        var altPhoneNumbers = Contact.PhoneNumbers.Single(n => n.Description == "Alternate");
                        altPhoneNumbers.Number = InputAltPhone.Text.Trim();
                        altPhoneNumbers.Extension = InputAltPhoneExtension.Text.IsEmpty() ? null : InputAltPhoneExtension.Text.Trim();

                        if (ContactTypeDocument != null)
                        {
                            var contactType = ContactTypeSpinner.SelectedItem<ContactType>();
                            // A missing selection, or an Id of 0 or less, stores no contact type;
                            // for example, Id 3 stores 3 and Id 0 stores null.
                            Contact.ContactTypeId = contactType?.Id > 0 ? contactType.Id : (int?)null;
                        }

                        await ContactManager.UpdateAsync(Contact, Location);
                    }
                });

                // Returns to the previous screen on the UI thread, since this runs after the
                // background save.
                EnsureRunOnUiThread(GoBack);
            }
            catch (Exception e)
            {
                Logger.Error(e, "Saving offline Location");
            }
        }
    }
}
