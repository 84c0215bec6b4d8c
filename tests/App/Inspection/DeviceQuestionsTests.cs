using System.Linq;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using Newtonsoft.Json.Linq;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class DeviceQuestionsTests
    {
        [Fact]
        public void TheAnswersToADevicesQuestionsGoBackToTheInspection()
        {
            using var visit = new InspectionVisit(data =>
            {
                data["Locations"][0]["Devices"][0]["DeviceTypeId"] = 3;
                data["Documents"]["DeviceTypeDocument"] = JObject.Parse(@"{ 'DeviceTypes': [ { 'DeviceTypeId': 3, 'Description': 'Bait station',
                    'Questions': [ { 'QuestionId': 1, 'Question': 'Station accessible?', 'IsCheckbox': true },
                                   { 'QuestionId': 2, 'Question': 'Bait condition' } ] } ] }");
            });
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetOrDownloadDocumentAsync<DeviceTypeDocument>().Wait();

            var screen = visit.Open<DeviceQuestions>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.DEVICE_GUID, "device-1")
                .PutExtra(ExtraId.QUESTION_RESPONSE, "[ { 'QuestionId': 2, 'Answer': 'Half eaten' } ]"),
                s => s.FindViewById<RecyclerView>(Resource.Id.deviceQuestions_rvQuestions).Holders.Count == 2, forResult: true);
            var rows = screen.FindViewById<RecyclerView>(Resource.Id.deviceQuestions_rvQuestions).Holders.Cast<DeviceQuestionViewHolder>().ToList();
            Assert.Equal(new[] { "Station accessible?", "Bait condition" }, rows.Select(r => r.Question.Text));
            Assert.Equal("Half eaten", rows[1].Answer.Text);

            AndroidHost.OnMainThread(() =>
            {
                rows[0].Checked.PerformClick();
                rows[1].Answer.Text = "Gone";
                screen.OnBackPressed();
            });

            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Android.App.Result.Ok));
            var answers = JArray.Parse(ResultOpener.AnswerData.GetStringExtra(ExtraId.QUESTION_RESPONSE));
            Assert.Equal(new[] { "True", "Gone" }, answers.Select(a => (string)a["Answer"]));
            Assert.Equal(new[] { 1, 2 }, answers.Select(a => (int)a["QuestionId"]));
        }

        [Fact]
        public void ADeviceOfATypeNotInTheDocumentGoesBackWithItsAnswersAsTheyWere()
        {
            using var visit = new InspectionVisit(data =>
            {
                data["Locations"][0]["Devices"][0]["DeviceTypeId"] = 3;
                data["Documents"]["DeviceTypeDocument"] = JObject.Parse(@"{ 'DeviceTypes': [ { 'DeviceTypeId': 4, 'Description': 'Glue board' } ] }");
            });
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetOrDownloadDocumentAsync<DeviceTypeDocument>().Wait();

            var screen = visit.Open<DeviceQuestions>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.DEVICE_GUID, "device-1")
                .PutExtra(ExtraId.QUESTION_RESPONSE, "[ { 'QuestionId': 2, 'Answer': 'Half eaten' } ]"), forResult: true);
            AndroidHost.Pump();
            AndroidHost.OnMainThread(() => screen.OnBackPressed());

            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Android.App.Result.Ok));
            var answers = JArray.Parse(ResultOpener.AnswerData.GetStringExtra(ExtraId.QUESTION_RESPONSE));
            Assert.Equal(new[] { "Half eaten" }, answers.Select(a => (string)a["Answer"]));
        }

        [Fact]
        public void ARowReboundToAnotherQuestionTypesIntoThatQuestionAlone()
        {
            using var visit = new InspectionVisit(data =>
            {
                data["Locations"][0]["Devices"][0]["DeviceTypeId"] = 3;
                data["Documents"]["DeviceTypeDocument"] = JObject.Parse(@"{ 'DeviceTypes': [ { 'DeviceTypeId': 3, 'Description': 'Bait station',
                    'Questions': [ { 'QuestionId': 1, 'Question': 'Bait condition' }, { 'QuestionId': 2, 'Question': 'Entry points' } ] } ] }");
            });
            TinyIoCContainer.Current.Resolve<DocumentManager>().GetOrDownloadDocumentAsync<DeviceTypeDocument>().Wait();

            var screen = visit.Open<DeviceQuestions>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.DEVICE_GUID, "device-1")
                .PutExtra(ExtraId.QUESTION_RESPONSE, "[ { 'QuestionId': 1, 'Answer': 'Half eaten' } ]"),
                s => s.FindViewById<RecyclerView>(Resource.Id.deviceQuestions_rvQuestions).Holders.Count == 2, forResult: true);
            var list = screen.FindViewById<RecyclerView>(Resource.Id.deviceQuestions_rvQuestions);
            var row = (DeviceQuestionViewHolder)list.Holders[0];

            // A scrolled list binds the first question's row to the second question, as RecyclerView recycles rows.
            AndroidHost.OnMainThread(() =>
            {
                list.GetAdapter().OnBindViewHolder(row, 1);
                row.Answer.Text = "Two gaps";
                screen.OnBackPressed();
            });

            Assert.True(AndroidHost.PumpUntil(() => ResultOpener.AnswerCode == Android.App.Result.Ok));
            var answers = JArray.Parse(ResultOpener.AnswerData.GetStringExtra(ExtraId.QUESTION_RESPONSE));
            Assert.Equal(new[] { "Half eaten", "Two gaps" }, answers.Select(a => (string)a["Answer"]));
        }
    }
}
