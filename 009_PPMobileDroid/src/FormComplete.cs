/*
 * Completes a form. It loads the location named in the intent, offers e-mail choices drawn from
 * the location's contacts and its own address, and sends the form to the chosen addresses.
 * InitData sets LocationId, FormId and Location; GetEmails reads Location, which is loaded only
 * when the intent carries a nonzero location id. SendMails chooses the numeric form id or the form
 * GUID as the identifier, gathers the selected addresses and shows the completion dialog after
 * sending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class FormComplete : BaseFormComplete
    {
        public static string FORM_ID = "FORM_ID";

        [Inject]
        public PP.Mobile.Common.DownloadManager DownloadManager { get; set; }

        [Inject]
        public FormManager FormsManager { get; set; }

        public Location Location { get; set; }

        public override void GetEmails()
        {
            // A new list is built, so inserting the location entry leaves Location.Contacts itself
            // unchanged.
            var emailContacts = new List<Contact>(Location.Contacts);

            if (!string.IsNullOrEmpty(Location.Email))
            {
                // The location's own address goes first, as a contact with ContactId -1 and
                // MobileGuid "Location".
                emailContacts.Insert(0, new Contact() {
                    Company = Location.CustomerName,
                    ContactId = -1,
                    Email = Location.Email,
                    FirstName = Location.FirstName,
                    LastName = Location.LastName,
                    MobileGuid = "Location",
                    PhoneNumbers = Location.PhoneNumbers
                });
            }

            // The display name is "First Last" only when both parts are non-empty. For example, a
            // first name with an empty last name falls back to Company.
            var emailViewModels = emailContacts.Select(x => new ContactEmailViewModel()
            { 
                Email = x.Email,
                Name = (!string.IsNullOrEmpty(x.FirstName) && !string.IsNullOrEmpty(x.LastName)) 
                    ? x.FirstName + " " + x.LastName
                    : x.Company
            }).ToList();

            EmailsVM.AddRange(emailViewModels.Where(x => x.Email != string.Empty));
		}

        public override void InitData()
        {
            LocationId = Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
            FormId = Intent.GetStringExtra(FORM_ID);
            if (LocationId != 0)
            {
                Location = DownloadManager.GetLocation(LocationId);
			}
        }

        public override async void SendMails()
        {
            // A failed parse sets fn to 0 anyway. The explicit reset just makes that case visible.
            if (!int.TryParse(FormId, out int fn))
            {
                fn = 0;
			}
			// Only a positive integer FormId is used as is; "42" sends "42". Anything else, such
			// as "0", "-3", "abc" or null, sends FormGuid.
			var id = fn > 0 ? FormId : FormGuid.ToString();

            var recipientList = new List<string>();
            EmailSelectionAdapter.SelectedItems.ForEach(contactEmailVM =>
            {
				// One selected entry can expand to several addresses. Duplicates across entries
				// are removed before sending.
				var list = FormUtilities.GetEmailList(contactEmailVM.Email);
				recipientList.AddRange(list);
			});
			await FormsManager.SendEmails(id, recipientList.Distinct().ToList(), "", new List<string>());

            // The completion dialog appears only after SendEmails has been awaited.
            this.ShowCompletionDialog(true);
		}

		private int LocationId;
        private string FormId;
	}
}
