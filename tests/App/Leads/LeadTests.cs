using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using BrateMexServer;
using Mobile.Core.Common.Droid.Views;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Leads
{
    [Collection("App")]
    public class LeadTests
    {
        /// <summary>The server stand-in holding lead-1 (Ann Lee of Corner Bakery, with the status, lines, notes and next appointment given) and the services.</summary>
        static Server StartServer(string lines = "[]", string notes = "[]", string status = "Open", string nextEvent = "'2024-03-05T15:00:00Z'", string suite = "null") => AppOnHost.StartServer(data =>
        {
            data["Documents"]["ServiceDocument"] = JObject.Parse(@"{
                'ServiceClasses': [ { 'Id': 3, 'Description': 'Termite' } ],
                'Services': [ { 'Id': 30, 'Code': 'TT', 'Description': 'Termite treatment', 'ClassId': 3, 'Price': 120 },
                              { 'Id': 31, 'Code': 'BS', 'Description': 'Bait station check', 'ClassId': 3, 'Price': 45 } ] }");
            data["Leads"] = JArray.Parse($@"[ {{ 'MobileGuid': 'lead-1', 'Company': 'Corner Bakery', 'FirstName': 'Ann', 'LastName': 'Lee',
                'Email': 'ann@example.com', 'PhoneNumbers': [ {{ 'Description': 'Main', 'Number': '(555) 123-4567' }} ],
                'Address': {{ 'Street': '12 Main St', 'Suite': {suite}, 'City': 'Springfield', 'State': 'IL', 'PostalCode': '62701' }},
                'WonStatus': '{status}', 'StartDate': '2024-03-01T10:00:00Z', 'NextEventDate': {nextEvent},
                'Lines': {lines}, 'Notes': {notes} }} ]");
        });

        static void SignIn(AppOnHost app, Server server)
        {
            app.SignIn(server.Url, "tech@example.com", "right-one");
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetOrDownloadDocumentAsync<ServiceDocument>().Wait();
        }

        static LeadDetail OpenLead(AppOnHost app)
        {
            var detail = Open<LeadDetail>(app, new Intent(null, typeof(LeadDetail)).PutExtra(ExtraId.LEAD_ID, "lead-1"));
            Assert.True(AndroidHost.PumpUntil(() => detail.FindViewById<TextView>(Resource.Id.tvCompanyName).Text == "Corner Bakery"));
            return detail;
        }

        static string Text(Android.App.Activity screen, int id) => screen.FindViewById<TextView>(id).Text;

        [Fact]
        public void ANewLeadWithAnEmptyRequiredFieldIsRefusedThenSavedWithNoCellPhoneAndQueued()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                SignIn(app, server);
                var edit = Open<LeadEdit>(app, new Intent(null, typeof(LeadEdit)));
                var button = edit.FindViewById<ViewGroup>(Resource.Id.add_or_edit);
                Assert.True(AndroidHost.PumpUntil(() => button.Visibility == ViewStates.Visible));
                var address = edit.FindViewById<AddressControl>(Resource.Id.address_control);
                var lastName = edit.FindViewById<EditText>(Resource.Id.et_last_name);
                AndroidHost.OnMainThread(() =>
                {
                    edit.FindViewById<EditText>(Resource.Id.et_company_name).Text = "Corner Bakery";
                    edit.FindViewById<EditText>(Resource.Id.et_first_name).Text = "Ann";
                    edit.FindViewById<EditText>(Resource.Id.et_phone).Text = "5551234567";
                    edit.FindViewById<EditText>(Resource.Id.et_email).Text = "ann@example.com";
                    edit.FindViewById<EditText>(Resource.Id.et_notes).Text = "Wants a quote";
                    address.Street.Text = "12 Main St";
                    address.City.Text = "Springfield";
                    address.StateOrProvidence.Text = "IL";
                    address.ZipCode.Text = "62701";
                });

                // No last name: the button stays off and a tap saves nothing.
                Assert.False(button.Enabled);
                Assert.Equal(AppStrings.validationEmpty, lastName.Error);
                Tap(button);
                AndroidHost.PumpUntil(() => false, 300);
                Assert.False(edit.IsFinishing);
                lock (server.Posted)
                    Assert.DoesNotContain(server.Posted, p => p.Type == "LeadCreatedOrUpdated");

                AndroidHost.OnMainThread(() => lastName.Text = "Lee");
                Assert.True(button.Enabled);
                Assert.Null(lastName.Error);
                Tap(button);

                var lead = (JObject)AppOnHost.Posted(server, "LeadCreatedOrUpdated").Last()["Lead"];
                Assert.True(AndroidHost.PumpUntil(() => edit.IsFinishing));
                Assert.Equal(("Corner Bakery", "Ann", "Lee", "ann@example.com", "Wants a quote"),
                    ((string)lead["Company"], (string)lead["FirstName"], (string)lead["LastName"], (string)lead["Email"], (string)lead["Note"]));
                Assert.Equal(("12 Main St", "Springfield", "IL", "62701"),
                    ((string)lead["Address"]["Street"], (string)lead["Address"]["City"], (string)lead["Address"]["State"], (string)lead["Address"]["PostalCode"]));
                Assert.Equal(new[] { "Main (555) 123-4567" },
                    lead["PhoneNumbers"].Select(p => $"{p["Description"]} {p["Number"]}"));
                Assert.Equal("New", (string)lead["WonStatus"]);
                Assert.NotNull(TinyIoCContainer.Current.Resolve<LeadManager>().GetLeadAysnc((string)lead["MobileGuid"]).Result);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ALeadEditedFromItsDetailKeepsItsIdAndShowsTheChanges()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                SignIn(app, server);
                var detail = OpenLead(app);

                AndroidHost.SelectMenuItem(Resource.Id.tbOverflowMenuItemEditLead);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadEdit));
                var edit = AndroidHost.TopActivity;
                var address = edit.FindViewById<AddressControl>(Resource.Id.address_control);
                Assert.True(AndroidHost.PumpUntil(() => address.Street.Text == "12 Main St"));
                Assert.Equal("Ann", Text(edit, Resource.Id.et_first_name));
                AndroidHost.OnMainThread(() =>
                {
                    edit.FindViewById<EditText>(Resource.Id.et_cell_phone).Text = "5559876543";
                    edit.FindViewById<EditText>(Resource.Id.et_email).Text = "orders@cornerbakery.example";
                });
                Tap(edit.FindViewById(Resource.Id.add_or_edit));

                var lead = (JObject)AppOnHost.Posted(server, "LeadCreatedOrUpdated").Last()["Lead"];
                Assert.Equal(("lead-1", "orders@cornerbakery.example", "Open"), ((string)lead["MobileGuid"], (string)lead["Email"], (string)lead["WonStatus"]));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == detail && Text(detail, Resource.Id.tvEmailAddress) == "orders@cornerbakery.example"));
                Assert.Equal("(555) 987-6543", Text(detail, Resource.Id.tvMobilePhoneNumber));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ALeadWithASuiteEditedTwiceKeepsTheSuiteOnce()
        {
            var server = StartServer(suite: "'Apt 4'");
            try
            {
                using var app = new AppOnHost();
                SignIn(app, server);
                var detail = OpenLead(app);

                for (int edits = 0; edits < 2; edits++)
                {
                    AndroidHost.SelectMenuItem(Resource.Id.tbOverflowMenuItemEditLead);
                    Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadEdit));
                    var edit = AndroidHost.TopActivity;
                    var address = edit.FindViewById<AddressControl>(Resource.Id.address_control);
                    Assert.True(AndroidHost.PumpUntil(() => address.Street.Text == "12 Main St"));
                    Assert.Equal("Apt 4", address.SuiteOrAppt.Text);
                    Tap(edit.FindViewById(Resource.Id.add_or_edit));
                    Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == detail));
                }

                Assert.True(AndroidHost.PumpUntil(() => { lock (server.Posted) return server.Posted.Count(p => p.Type == "LeadCreatedOrUpdated") == 2; }));
                Assert.Equal("12 Main St" + Environment.NewLine + "Apt 4", (string)AppOnHost.Posted(server, "LeadCreatedOrUpdated").Last()["Lead"]["Address"]["Street"]);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void LeadDetailShowsTheLeadWithItsLinesAndNotes()
        {
            var server = StartServer(
                lines: "[ { 'MobileGuid': 'l-1', 'ServiceId': 30, 'Price': 49.5 } ]",
                notes: "[ { 'MobileGuid': 'n-1', 'Content': 'Called back', 'Username': 'ann', 'Date': '2024-03-01T10:00:00Z' }, { 'MobileGuid': 'n-2', 'Content': 'Sent the quote', 'Username': 'bob', 'Date': '2024-03-03T10:00:00Z' } ]");
            try
            {
                using var app = new AppOnHost();
                SignIn(app, server);
                var detail = OpenLead(app);

                Assert.Equal("Ann Lee", Text(detail, Resource.Id.tvPrimaryName));
                Assert.Equal("(555) 123-4567", Text(detail, Resource.Id.tvMainPhoneNumber));
                Assert.Equal("12 Main St\nSpringfield, IL 62701", Text(detail, Resource.Id.tvAddress));
                Assert.False(detail.FindViewById(Resource.Id.rlMobilePhoneNumber).IsShown);
                Assert.Equal("Open", (string)detail.FindViewById<Spinner>(Resource.Id.LeadStatusSpinner).SelectedItem);
                Assert.Equal($"{AppStrings.services} (1)", Text(detail, Resource.Id.txtServices));
                Assert.Equal("TT " + 49.5m.ToString("c"), Text(detail, Resource.Id.tvServicesList));
                Assert.Equal($"{AppStrings.notes} (2)", Text(detail, Resource.Id.txtNotes));

                Tap(detail.FindViewById(Resource.Id.clNotes));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadNoteList));
                var notes = AndroidHost.TopActivity;
                var list = notes.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.NoteRecyclerView);
                Assert.True(AndroidHost.PumpUntil(() => list.Holders.Count() == 2));
                Assert.Equal(new[] { "Sent the quote", "Called back" }, list.Holders.Select(h => h.ItemView.FindViewById<TextView>(Resource.Id.text_note).Text));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ALineAddedThroughTheServicePickersIsListedAndQueued()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                SignIn(app, server);
                var detail = OpenLead(app);
                Assert.Equal(AppStrings.services, Text(detail, Resource.Id.txtServices));

                Tap(detail.FindViewById(Resource.Id.clServices));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadServicesClassesList));
                Tap(Rows(AndroidHost.TopActivity, Resource.Id.recyclerview)[0]);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadServiceList));
                Tap(Rows(AndroidHost.TopActivity, Resource.Id.recyclerview)[0]);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LeadLineItemEdit));
                var editor = (LeadLineItemEdit)AndroidHost.TopActivity;
                var price = editor.FindViewById<EditText>(Resource.Id.line_item_price);
                Assert.True(AndroidHost.PumpUntil(() => price.Text == 120m.ToString("0.00")));

                AndroidHost.OnMainThread(() => price.Text = 95m.ToString("0.00"));
                AndroidHost.SelectMenuItem(Resource.Id.BaseActivityCommitMenuItem);

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == detail && Text(detail, Resource.Id.tvServicesList) == "TT " + 95m.ToString("c")));
                Assert.Equal($"{AppStrings.services} (1)", Text(detail, Resource.Id.txtServices));
                var line = AppOnHost.Posted(server, "LeadCreatedOrUpdated").Last()["Lead"]["Lines"].Single();
                Assert.Equal((30, 95m), ((int)line["ServiceId"], (decimal)line["Price"]));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ANewLeadOpensAsOpenAndAStatusPickedIsSavedAClosedOneNoLongerRescheduled()
        {
            var server = StartServer(status: "New");
            try
            {
                using var app = new AppOnHost();
                SignIn(app, server);
                var detail = OpenLead(app);
                var spinner = detail.FindViewById<Spinner>(Resource.Id.LeadStatusSpinner);
                Assert.Equal("Open", (string)AppOnHost.Posted(server, "LeadCreatedOrUpdated").Last()["Lead"]["WonStatus"]);
                Assert.Equal("Open", (string)spinner.SelectedItem);
                Assert.DoesNotContain(Enumerable.Range(0, spinner.Adapter.Count), i => (string)spinner.Adapter.GetItem(i) == "New");
                Assert.True(detail.FindViewById(Resource.Id.rlListSchedule).Enabled);

                AndroidHost.OnMainThread(() => spinner.SetSelection(2));

                Assert.True(AndroidHost.PumpUntil(() => !detail.FindViewById(Resource.Id.rlListSchedule).Enabled));
                Assert.Equal("Won", (string)AppOnHost.Posted(server, "LeadCreatedOrUpdated").Last()["Lead"]["WonStatus"]);
                Assert.Equal("Won", TinyIoCContainer.Current.Resolve<LeadManager>().GetLeadAysnc("lead-1").Result.WonStatus);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ARescheduleStartsAtTheLeadsAppointmentAndQueuesTheNewDayAndTime()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                SignIn(app, server);
                var detail = OpenLead(app);

                Tap(detail.FindViewById(Resource.Id.rlListSchedule));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is Reschedule));
                var reschedule = AndroidHost.TopActivity;
                var current = new DateTime(2024, 3, 5, 15, 0, 0, DateTimeKind.Utc).ToLocalTime();
                Assert.True(AndroidHost.PumpUntil(() => Text(reschedule, Resource.Id.time_picker) == current.ToString("t")));

                Tap(reschedule.FindViewById(Resource.Id.date_picker));
                var day = AndroidHost.Shown<DatePickerDialog>().Last();
                Assert.Equal((current.Year, current.Month - 1, current.Day), (day.Year, day.Month, day.DayOfMonth));
                AndroidHost.OnMainThread(() =>
                {
                    day.UpdateDate(2031, 4, 9);
                    day.GetButton((int)DialogButtonType.Positive).PerformClick();
                });
                Tap(reschedule.FindViewById(Resource.Id.time_picker));
                var time = AndroidHost.Shown<TimePickerDialog>().Last();
                AndroidHost.OnMainThread(() =>
                {
                    time.UpdateTime(14, 35);
                    time.GetButton((int)DialogButtonType.Positive).PerformClick();
                });
                AndroidHost.SelectMenuItem(Resource.Id.action_save);

                var next = new DateTime(2031, 5, 9, 14, 35, 0, DateTimeKind.Local).ToUniversalTime();
                Assert.Equal(next, ((DateTime)AppOnHost.Posted(server, "LeadCreatedOrUpdated").Last()["Lead"]["NextEventDate"]).ToUniversalTime());
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == detail && Text(detail, Resource.Id.tvScheduleText).Contains(next.ToLocalTime().ToShortTimeString())));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
