using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using Mobile.Core.Forms.Droid;
using Mobile.Models;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using static PP.Mobile.Tests.App.Forms.FormScreens;

namespace PP.Mobile.Tests.App.Forms
{
    [Collection("App")]
    public class FormCompleteTests
    {
        /// <summary>A positive number names the form by its id; anything else by its GUID.</summary>
        [Theory]
        [InlineData("not-a-number", null)]
        [InlineData("42", "42")]
        public void ACompletedFormIsSentToTheTickedAddressesOfTheLocationAndItsContacts(string formId, string sentId)
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                Store(100, new Location
                {
                    LocationId = 100,
                    CustomerName = "Corner Bakery",
                    Email = "office@bakery.example",
                    FirstName = "Ann",
                    LastName = "Baker",
                    Contacts = new List<Contact>
                    {
                        new Contact { ContactId = 5, Company = "Bakery Ltd", FirstName = "Bo", Email = "acc@bakery.example; boss@bakery.example" },
                        new Contact { ContactId = 6, FirstName = "No", LastName = "Mail", Email = "" },
                    },
                });
                var guid = Guid.NewGuid();
                var intent = new Intent(null, typeof(FormComplete))
                    .PutExtra(ExtraId.LOCATION_ID, 100)
                    .PutExtra(FormComplete.FORM_ID, formId)
                    .PutExtra(BaseFormComplete.GUID, guid.ToString());
                var login = AndroidHost.TopActivity;
                AndroidHost.OnMainThread(() => login.StartActivity(intent));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is FormComplete));
                var screen = (FormComplete)AndroidHost.TopActivity;

                var rows = screen.EmailList.Holders.Select(h => (CheckBox)h.ItemView).ToList();
                Assert.Equal(new[] { "Ann Baker <office@bakery.example>", "Bakery Ltd <acc@bakery.example; boss@bakery.example>" }, rows.Select(r => r.Text));
                AndroidHost.OnMainThread(() =>
                {
                    rows[1].PerformClick();
                    rows[0].PerformClick();
                    screen.SendButton.PerformClick();
                });

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "EmailForm")));
                var posted = server.Posted.Single(p => p.Type == "EmailForm").Action;
                Assert.Equal(new[] { sentId ?? guid.ToString() }, posted["FormGuids"].Select(t => (string)t));
                Assert.Equal(new[] { "acc@bakery.example", "boss@bakery.example", "office@bakery.example" }, posted["Emails"].Select(t => (string)t));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Count == 1));
                AndroidHost.OnMainThread(() => AndroidHost.Dialogs.Single().GetButton((int)DialogButtonType.Positive).PerformClick());
                Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
