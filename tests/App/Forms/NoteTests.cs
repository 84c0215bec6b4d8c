using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BrateMexServer;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using static PP.Mobile.Tests.App.Forms.FormScreens;

namespace PP.Mobile.Tests.App.Forms
{
    [Collection("App")]
    public class NoteTests
    {
        /// <summary>The server stand-in with a location that has a task, a note and an alert, and the note codes.</summary>
        static Server StartServer() => StartServer(out _);

        static Server StartServer(out JObject data)
        {
            data = JObject.Parse(PP.Mobile.Tests.DataCore.Backend.Data);
            data["Users"][0]["Profile"]["AccessRights"] = new JObject();
            data["Locations"][0]["LocationCode"] = 4711;
            data["Locations"][0]["Tasks"] = JArray.Parse("[ { 'MobileGuid': 'task-1', 'Subject': 'Fix the gate' } ]");
            data["Locations"][0]["Notes"] = JArray.Parse("[ { 'MobileGuid': 'n-1', 'Content': 'Dog in the yard', 'Username': 'ann', 'Date': '2024-03-01T10:00:00Z' } ]");
            data["Locations"][0]["AlertNotes"] = JArray.Parse("[ { 'MobileGuid': 'a-1', 'Content': 'Call before coming', 'Username': 'bob', 'Date': '2024-03-02T10:00:00Z' } ]");
            data["Documents"]["NoteDocument"] = JObject.Parse("{ 'NoteCodes': [ { 'NoteCodeId': 1, 'Code': 'GEN', 'Description': 'General' } ] }");
            return Server.Start(data);
        }

        static Intent NotesOf(int locationId, string type = null)
        {
            var intent = new Intent(AndroidHost.TopActivity, typeof(NoteList));
            intent.PutExtra(ExtraId.LOCATION_ID, locationId);
            intent.PutExtra(ExtraId.WORKORDER_ID, 2001);
            if (type != null)
                intent.PutExtra(ExtraId.TYPE, type);
            return intent;
        }

        static Menu MenuOf(Android.App.Activity activity)
        {
            var menu = new Menu();
            AndroidHost.OnMainThread(() => activity.OnCreateOptionsMenu(menu));
            return menu;
        }

        static void Select(Android.App.Activity activity, Menu menu, int id) =>
            AndroidHost.OnMainThread(() => activity.OnOptionsItemSelected(menu.FindItem(id)));

        static string[] Rows(NoteList list) =>
            list.FindViewById<RecyclerView>(Resource.Id.NoteRecyclerView).Holders
                .Select(h => h.ItemView.FindViewById<TextView>(Resource.Id.text_note).Text).ToArray();

        static NoteEdit OpenEditor(AppOnHost app, Server server, Intent intent)
        {
            app.SignIn(server.Url, "tech@example.com", "right-one");
            var edit = Open<NoteEdit>(intent);
            Assert.True(AndroidHost.PumpUntil(() => edit.FindViewById<Spinner>(Resource.Id.NoteCodeSpinner).Adapter != null));
            return edit;
        }

        [Fact]
        public void ANoteAddedFromTheListIsStoredWithItsCodeQueuedForTheServerAndListedFirst()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var list = Open<NoteList>(NotesOf(100));
                Assert.True(AndroidHost.PumpUntil(() => Rows(list).Length == 1));

                Select(list, MenuOf(list), Resource.Id.BaseAddActionBarButton);
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is NoteEdit));
                var edit = (NoteEdit)AndroidHost.TopActivity;
                Assert.True(AndroidHost.PumpUntil(() => edit.FindViewById<Spinner>(Resource.Id.NoteCodeSpinner).Adapter != null));
                AndroidHost.OnMainThread(() =>
                {
                    edit.FindViewById<EditText>(Resource.Id.NoteText).Text = "  Gate code 1234 ";
                    edit.FindViewById<Spinner>(Resource.Id.NoteCodeSpinner).SetSelection(1);
                });
                Select(edit, MenuOf(edit), Resource.Id.BaseActivityCommitMenuItem);

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is NoteList && Rows(list).Length == 2));
                Assert.Equal("[GEN] Gate code 1234", Rows(list)[0]);
                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "NoteCreatedOrUpdated")));
                var posted = server.Posted.Single(p => p.Type == "NoteCreatedOrUpdated").Action;
                Assert.Equal("Gate code 1234", (string)posted["Note"]["Content"]);
                Assert.Equal("GEN", (string)posted["Note"]["NoteCode"]);
                Assert.Equal("tech@example.com", (string)posted["Note"]["Username"]);
                Assert.Equal(2001, (int)posted["Note"]["OrderId"]);
                Assert.Equal(100, (int)posted["LocationId"]);
                Assert.Equal("demo", (string)posted["Header"]["CompanyKey"]);
                Assert.Equal(7, (int)posted["Header"]["OriginatingEmployeeId"]);
                Assert.Equal(2, TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).Notes.Count);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ANoteWithNoTextIsNotSavedAndTheScreenStays()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                var intent = new Intent(app.WaitForLogin(), typeof(NoteEdit));
                intent.PutExtra(ExtraId.LOCATION_ID, 100);
                var edit = OpenEditor(app, server, intent);
                AndroidHost.OnMainThread(() => edit.FindViewById<Spinner>(Resource.Id.NoteCodeSpinner).SetSelection(1));

                Select(edit, MenuOf(edit), Resource.Id.BaseActivityCommitMenuItem);
                AndroidHost.PumpUntil(() => false, 300);

                Assert.Same(edit, AndroidHost.TopActivity);
                Assert.False(edit.IsFinishing);
                Assert.NotNull(edit.FindViewById<EditText>(Resource.Id.NoteText).Error);
                Assert.DoesNotContain(TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).Notes, n => n.MobileGuid != "n-1");
                Assert.DoesNotContain(server.Posted, p => p.Type == "NoteCreatedOrUpdated");
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ATaskNoteHasNoCodePickerAndGoesOnTheTask()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                var intent = new Intent(app.WaitForLogin(), typeof(NoteEdit));
                intent.PutExtra(ExtraId.LOCATION_ID, 100);
                intent.PutExtra(ExtraId.MOBILE_GUID, "task-1");
                var edit = OpenEditor(app, server, intent);

                Assert.False(edit.FindViewById<Spinner>(Resource.Id.NoteCodeSpinner).IsShown);
                Assert.False(edit.FindViewById<TextView>(Resource.Id.NoteCodeHeader).IsShown);
                AndroidHost.OnMainThread(() => edit.FindViewById<EditText>(Resource.Id.NoteText).Text = "Gate fixed");
                Select(edit, MenuOf(edit), Resource.Id.BaseActivityCommitMenuItem);

                Assert.True(AndroidHost.PumpUntil(() => server.Posted.Any(p => p.Type == "NoteCreatedOrUpdated")));
                var posted = server.Posted.Single(p => p.Type == "NoteCreatedOrUpdated").Action;
                Assert.Equal("task-1", (string)posted["TaskGuid"]);
                Assert.Null((string)posted["Note"]["NoteCode"]);
                var location = TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100);
                Assert.Equal("Gate fixed", location.Tasks.Single().Notes.Single().Content);
                Assert.Single(location.Notes);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void TheAlertListShowsTheAlertsWithoutAddOrDownload()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var list = Open<NoteList>(NotesOf(100, "HHALERT"));

                Assert.True(AndroidHost.PumpUntil(() => Rows(list).Length == 1));
                Assert.Equal("Call before coming", Rows(list)[0]);
                Assert.Equal(AppStrings.alerts, list.Toolbar.Title);
                Assert.Equal($"{AppStrings.location} #4711", list.Toolbar.Subtitle);
                var menu = MenuOf(list);
                Assert.False(menu.FindItem(Resource.Id.BaseAddActionBarButton).IsVisible);
                Assert.False(menu.FindItem(Resource.Id.BaseDownloadActionBarButton).IsVisible);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void OneNoteOpenedByItsGuidIsShownAloneUnderItsWriterAndDate()
        {
            var server = StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var intent = NotesOf(100);
                intent.PutExtra(ExtraId.MOBILE_GUID, "n-1");
                var list = Open<NoteList>(intent);

                Assert.True(AndroidHost.PumpUntil(() => Rows(list).Length == 1));
                Assert.Equal("Dog in the yard", Rows(list)[0]);
                var date = new System.DateTime(2024, 3, 1, 10, 0, 0, System.DateTimeKind.Utc);
                var shortFormat = TinyIoCContainer.Current.Resolve<AppCultureManager>().DateFormats[0].ShortDateFormat;
                Assert.Equal("ann - " + date.ToLocalTime().ToString(shortFormat), list.Toolbar.Title);
                Assert.False(MenuOf(list).FindItem(Resource.Id.BaseAddActionBarButton).IsVisible);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void DownloadBringsTheNotesTheServerHasNow()
        {
            var server = StartServer(out var data);
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var list = Open<NoteList>(NotesOf(100));
                Assert.True(AndroidHost.PumpUntil(() => Rows(list).Length == 1));

                ((JArray)data["Locations"][0]["Notes"]).Add(JObject.Parse("{ 'MobileGuid': 'n-2', 'Content': 'Side door locked', 'Username': 'cy', 'Date': '2024-03-05T10:00:00Z' }"));
                Select(list, MenuOf(list), Resource.Id.BaseDownloadActionBarButton);

                Assert.True(AndroidHost.PumpUntil(() => Rows(list).Length == 2));
                Assert.Equal(new[] { "Side door locked", "Dog in the yard" }, Rows(list));
                Assert.Equal(2, TinyIoCContainer.Current.Resolve<DownloadManager>().GetLocation(100).Notes.Count);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
