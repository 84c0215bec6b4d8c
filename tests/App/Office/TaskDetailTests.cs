using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using BrateMexServer;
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
    public class TaskDetailTests
    {
        static (Server, AppOnHost) SignedIn()
        {
            var data = JObject.Parse(Backend.Data);
            data["Users"][0]["Profile"]["AccessRights"] = new JObject();
            data["Locations"][0]["Tasks"] = JArray.Parse(@"[ { 'Subject': 'Call customer', 'Description': 'About the gate', 'Status': 'Open', 'Priority': 1, 'TaskTypeId': 4, 'MobileGuid': 'task-1',
                'Notes': [ { 'Content': 'Left a message', 'Date': '2026-01-05T10:00:00Z' }, { 'Content': 'Called back', 'Date': '2026-02-05T10:00:00Z' } ] } ]");
            data["WorkOrders"][0]["Number"] = "W-2001";
            data["WorkOrders"][0]["Attributes"] = JArray.Parse("[ { 'AttributeId': 1, 'Answer': 'Yes', 'MobileGuid': 'attr-1' } ]");
            var server = Server.Start(data);
            var app = new AppOnHost();
            app.SignIn(server.Url, "tech@example.com", "right-one");
            OfficeScreens.Store(nameof(TaskDocument), new TaskDocument { TaskTypes = { new TaskType { Id = 4, Description = "Follow-up" } } });
            OfficeScreens.Store(nameof(WorkOrderAttributeDocument), new WorkOrderAttributeDocument { Attributes = { new WorkOrderAttribute { AttributeId = 1, Description = "Gate locked?", Type = WorkOrderAttributeType.YesNo } } });
            return (server, app);
        }

        [Fact]
        public void ALocationTaskShowsItsDetailsAndItsNotesNewestFirst()
        {
            var (server, app) = SignedIn();
            try
            {
                var screen = OfficeScreens.Open<TaskDetail>(app, new Intent(null, typeof(TaskDetail)).PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.MOBILE_GUID, "task-1"));
                var notes = screen.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(Resource.Id.task_detail_notes_list);
                Assert.True(AndroidHost.PumpUntil(() => notes.ChildCount == 2));

                Assert.Equal("Call customer", screen.Toolbar.Title);
                Assert.Equal(AppStrings.low.ToUpperInvariant(), screen.FindViewById<TextView>(Resource.Id.task_detail_priority).Text);
                Assert.Equal("Follow-up", screen.FindViewById<TextView>(Resource.Id.task_detail_type).Text);
                Assert.Equal($"{AppStrings.description}: About the gate", screen.FindViewById<TextView>(Resource.Id.task_detail_description).Text);
                Assert.Equal(new[] { "Called back", "Left a message" }, OfficeScreens.Rows(notes).Select(r => r.FindViewById<TextView>(Resource.Id.text_note).Text));
                Assert.Equal(ViewStates.Gone, screen.FindViewById(Resource.Id.task_detail_delete_working_attribute).Visibility);
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }

        [Fact]
        public void ATaskNoLongerAtTheLocationOpensAndAddNoteDoesNothing()
        {
            var (server, app) = SignedIn();
            try
            {
                var screen = OfficeScreens.Open<TaskDetail>(app, new Intent(null, typeof(TaskDetail)).PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.MOBILE_GUID, "task-gone"));
                AndroidHost.PumpUntil(() => false, 500);

                OfficeScreens.Tap(screen.FindViewById(Resource.Id.task_detail_fab_add_note));
                AndroidHost.PumpUntil(() => false, 300);
                Assert.Same(screen, AndroidHost.TopActivity);
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }

        [Fact]
        public void AnOrderAttributeCanBeDeletedAndTheDeleteIsSent()
        {
            var (server, app) = SignedIn();
            try
            {
                var screen = OfficeScreens.Open<TaskDetail>(app, new Intent(null, typeof(TaskDetail)).PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.MOBILE_GUID, "attr-1"));
                Assert.True(AndroidHost.PumpUntil(() => screen.Toolbar.Title == "Gate locked?"));
                Assert.Equal($"{AppStrings.order} #W-2001", screen.Toolbar.Subtitle);
                Assert.Equal(ViewStates.Gone, screen.FindViewById(Resource.Id.task_detail_fab_add_note).Visibility);

                OfficeScreens.Tap(screen.FindViewById(Resource.Id.task_detail_delete_working_attribute));

                Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
                JObject deleted;
                lock (server.Posted)
                    deleted = server.Posted.Single(p => p.Type == "WorkOrderAttributeDeleted").Action;
                Assert.Equal("2001", (string)deleted["WorkOrderId"]);
                Assert.Equal("attr-1", (string)deleted["MobileGuid"]);
                Assert.Empty(TinyIoCContainer.Current.Resolve<DownloadManager>().GetWorkOrder(2001).Attributes);
            }
            finally
            {
                app.Dispose();
                server.Stop();
            }
        }
    }
}
