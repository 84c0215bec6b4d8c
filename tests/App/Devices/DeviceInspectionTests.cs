using System;
using System.Linq;
using BellSdk;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Devices
{
    [Collection("App")]
    public class DeviceInspectionTests
    {
        [Fact]
        public void ADeviceInspectedWithItsQuestionsAnsweredIsSavedAndQueued()
        {
            using var visit = DeviceVisit.Start();
            var (screen, page) = visit.OpenInspection();
            Assert.Equal("1 (Rodent station)", screen.Toolbar.Subtitle);
            Assert.Equal("Device questions (2)", page.FindViewById<TextView>(Resource.Id.device_question_text).Text);

            AndroidHost.OnMainThread(() => page.FindViewById(Resource.Id.device_questions).PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is DeviceQuestions q && q.FindViewById<RecyclerView>(Resource.Id.deviceQuestions_rvQuestions).Holders.Count == 2));
            var questions = (DeviceQuestions)AndroidHost.TopActivity;
            var rows = questions.FindViewById<RecyclerView>(Resource.Id.deviceQuestions_rvQuestions).Holders.Cast<DeviceQuestionViewHolder>().ToList();
            AndroidHost.OnMainThread(() =>
            {
                rows[0].Checked.PerformClick();
                rows[1].Answer.Text = "Half eaten";
                questions.OnBackPressed();
            });
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));

            AndroidHost.OnMainThread(() => page.FindViewById<RadioButton>(Resource.Id.status_activity).PerformClick());
            AndroidHost.SelectMenuItem(Resource.Id.menu_save);

            var activity = visit.Posted("DeviceActivityCreated").Select(a => a["Activity"]).Last(a => (string)a["DeviceGuid"] == "device-1");
            Assert.Equal("Activity", (string)activity["Activity"]);
            Assert.Equal(new[] { "True", "Half eaten" }, activity["QuestionResponses"].Select(r => (string)r["Answer"]));
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is Activities));
            Assert.Equal("area-kitchen", AndroidHost.TopActivity.Intent.GetStringExtra(ExtraId.AREA_GUID));
            Assert.Contains(visit.Posted("AreaActivityCreated"), a => (string)a["Activity"]["AreaGuid"] == "area-kitchen");
            Assert.Equal("Activity", visit.StoredWorkOrder.DeviceActivities.Single(a => a.DeviceGuid == "device-1").Activity);
        }
    
        [Fact]
        public void ASmartTrapsEventsAreReadOnRefreshSentToTheServerAndListed()
        {
            using var visit = DeviceVisit.StartWithSmartTrap("SY940001");
            var start = DateTimeOffset.UtcNow.AddHours(-3);
            var trap = SmartTrapWizardTests.Trap("SY940001");
            trap.Events.Add(new TrapEvent { Start = start.ToUnixTimeMilliseconds(), Metadata = { "0110000000FF", "022C010000AA" } });
            BellSdkJava.InReach(trap);
            var (_, page) = visit.OpenInspection();
            Assert.True(AndroidHost.PumpUntil(() => page.FindViewById(Resource.Id.smart_traps_event_failure).IsShown));

            AndroidHost.OnMainThread(() => page.FindViewById(Resource.Id.smart_traps_event_failure).PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => { lock (visit.Server.SmartTrapCalls) return visit.Server.SmartTrapCalls.Any(c => c.Call == "events"); }));
            var sent = visit.Server.SmartTrapCalls.Single(c => c.Call == "events").Body;
            Assert.Equal("device-1", (string)sent["DeviceGuid"]);
            Assert.Equal(2, (int)sent["Events"].Single()["NumCaught"]);
            Assert.Equal(2001, (int)sent["Events"].Single()["OrderID"]);
            var list = page.FindViewById<RecyclerView>(Resource.Id.smart_traps_event_list);
            Assert.True(AndroidHost.PumpUntil(() => list.IsShown && list.Holders.Count == 1));
            var row = list.Holders.Cast<PP.Mobile.Droid.Adapters.SmartTraps.SmartTrapEventViewHolder>().Single();
            Assert.Equal("Unverified pest activity", row.Type.Text);
            Assert.Equal("2", row.Count.Text);
        }
    }
}
