using System.Linq;
using Android.Content;
using Android.Widget;
using BrateMexServer;
using Mobile.Models;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using PP.Mobile.Tests.DataCore;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Office
{
    [Collection("App")]
    public class ContactEditTests
    {
        /// <summary>Signed in against the server stand-in, whose location 100 has Ann Baker as a contact, on the device.</summary>
        static (Server Server, AppOnHost App) SignedIn()
        {
            var data = JObject.Parse(Backend.Data);
            data["Users"][0]["Profile"]["AccessRights"] = new JObject();
            data["Locations"][0]["Contacts"] = JArray.Parse(@"[ { 'ContactId': 11, 'ContactTypeId': 2, 'FirstName': 'Ann', 'LastName': 'Baker', 'Email': 'ann@bakery.example', 'MobileGuid': 'contact-ann',
                'PhoneNumbers': [ { 'Description': 'Main', 'Number': '5551234567', 'Extension': '12' }, { 'Description': 'Mobile', 'Number': '5559876543' }, { 'Description': 'Alternate', 'Number': '5550001111', 'Extension': '3' } ] } ]");
            var server = Server.Start(data);
            var app = new AppOnHost();
            app.SignIn(server.Url, "tech@example.com", "right-one");
            TinyIoCContainer.Current.Resolve<DownloadManager>().GetOrDownloadLocationAsync(100).Wait();
            OfficeScreens.Store(nameof(ContactTypeDocument), new ContactTypeDocument { ContactTypes = { new ContactType { Id = 1, Description = "Billing" }, new ContactType { Id = 2, Description = "Owner" } } });
            return (server, app);
        }

        static ContactEdit Open(AppOnHost app, string contactGuid) =>
            OfficeScreens.Open<ContactEdit>(app, new Intent(null, typeof(ContactEdit)).PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.MOBILE_GUID, contactGuid));

        [Fact]
        public void AContactEditedIsKeptWithItsLocationAndSent()
        {
            var (server, app) = SignedIn();
            try
            {
                var screen = Open(app, "contact-ann");
                Assert.Equal(AppStrings.contactEdit, screen.Toolbar.Title);
                Assert.Equal("(555) 123-4567", screen.FindViewById<EditText>(Resource.Id.input_phone).Text);
                Assert.Equal("Owner", screen.FindViewById<Spinner>(Resource.Id.contact_type_spinner).SelectedItem.ToString());

                AndroidHost.OnMainThread(() => screen.FindViewById<EditText>(Resource.Id.input_last_name).Text = "Baker-Smith");
                AndroidHost.SelectMenuItem(Resource.Id.menu_save);

                var contact = AppOnHost.Posted(server, "ContactCreatedOrUpdated").Single()["Contact"];
                Assert.Equal("Baker-Smith", (string)contact["LastName"]);
                Assert.Equal(2, (int)contact["ContactTypeId"]);
                Assert.Equal("(555) 123-4567", (string)contact["PhoneNumbers"][0]["Number"]);
                Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
                var stored = TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).Contacts.Single();
                Assert.Equal("Baker-Smith", stored.LastName);
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }

        [Fact]
        public void ANewContactNeedsACompanyOrBothNamesAndIsJoinedToTheLocation()
        {
            var (server, app) = SignedIn();
            try
            {
                var screen = Open(app, null);
                Assert.Equal(AppStrings.contactNew, screen.Toolbar.Title);
                AndroidHost.OnMainThread(() =>
                {
                    screen.FindViewById<EditText>(Resource.Id.input_first_name).Text = "Carl";
                    foreach (var (id, text) in new[] { (Resource.Id.input_phone, "5552223333"), (Resource.Id.input_phone_extension, "1"), (Resource.Id.input_mobile, "5554445555"), (Resource.Id.input_alt_phone, "5556667777"), (Resource.Id.input_alt_phone_extension, "2") })
                        screen.FindViewById<EditText>(id).Text = text;
                });

                AndroidHost.SelectMenuItem(Resource.Id.menu_save);
                Assert.Equal(AppStrings.locationNameRequired, screen.FindViewById<EditText>(Resource.Id.input_last_name).Error);
                Assert.False(screen.IsFinishing);

                AndroidHost.OnMainThread(() => screen.FindViewById<EditText>(Resource.Id.input_company).Text = "Corner Bakery");
                AndroidHost.SelectMenuItem(Resource.Id.menu_save);

                var joined = AppOnHost.Posted(server, "LocationContactCreated").Single();
                var contact = AppOnHost.Posted(server, "ContactCreatedOrUpdated").Single()["Contact"];
                Assert.Equal(100, (int)joined["LocationId"]);
                Assert.Equal((string)contact["MobileGuid"], (string)joined["ContactGuid"]);
                Assert.Null(screen.FindViewById<EditText>(Resource.Id.input_last_name).Error);
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }

        [Fact]
        public void ANewContactWithOnlyAMainPhoneAndNoExtensionIsSaved()
        {
            var (server, app) = SignedIn();
            try
            {
                var screen = Open(app, null);
                AndroidHost.OnMainThread(() =>
                {
                    screen.FindViewById<EditText>(Resource.Id.input_company).Text = "Corner Bakery";
                    screen.FindViewById<EditText>(Resource.Id.input_phone).Text = "5552223333";
                });

                AndroidHost.SelectMenuItem(Resource.Id.menu_save);

                var phones = AppOnHost.Posted(server, "ContactCreatedOrUpdated").Single()["Contact"]["PhoneNumbers"];
                Assert.Equal(new[] { "(555) 222-3333", "", "" }, phones.Select(p => (string)p["Number"]));
                Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }
    }
}
