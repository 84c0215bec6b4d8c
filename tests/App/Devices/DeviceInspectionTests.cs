using System.Linq;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Newtonsoft.Json.Linq;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Devices
{
    [Collection("App")]
    public class DeviceInspectionTests
    {
        static DeviceQuestionFragment Questions(DeviceInspection screen) =>
            screen.SupportFragmentManager.Fragments.OfType<DeviceQuestionFragment>().Single();

        [Fact]
        public void ADeviceInspectedWithItsQuestionsAnsweredIsSavedAndQueued()
        {
            using var visit = DeviceVisit.Start();
            var screen = visit.Open<DeviceInspection>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.DEVICE_GUID, "device-1"),
                s => s.SupportFragmentManager.Fragments.OfType<DeviceQuestionFragment>().Any(f => f.View != null));
            Assert.Equal("1 (Rodent station)", screen.Toolbar.Subtitle);
            var page = Questions(screen).View;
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
    }
}
