using System.Linq;
using Android.Widget;
using Newtonsoft.Json.Linq;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class CommentTests
    {
        static void Save(Android.App.Activity screen, string comment)
        {
            AndroidHost.OnMainThread(() =>
            {
                screen.FindViewById<EditText>(Resource.Id.commentText).Text = comment;
                screen.FindViewById<Button>(Resource.Id.saveComment).PerformClick();
            });
        }

        [Fact]
        public void ACommentOnAWorkOrderIsSavedAsItsTechCommentNote()
        {
            using var visit = new InspectionVisit();
            var screen = visit.Open<CommentWorkOrder>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001),
                s => s.FindViewById<EditText>(Resource.Id.commentText).Text != "");
            Assert.Equal("Checked the back door.", screen.FindViewById<EditText>(Resource.Id.commentText).Text);

            Save(screen, "Sealed the gap under the back door.");

            var note = visit.Posted("NoteCreatedOrUpdated").Single();
            Assert.Equal("Sealed the gap under the back door.", (string)note["Note"]["Content"]);
            Assert.Equal("demo", (string)note["Header"]["CompanyKey"]);
            Assert.Equal(7, (int)note["Header"]["OriginatingEmployeeId"]);
            Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
        }

        [Fact]
        public void ACommentOnAWorkOrderWithNoneIsKeptWithTheOrderAndReopensWithIt()
        {
            using var visit = new InspectionVisit(data => ((JObject)data["WorkOrders"][0]).Remove("TechComment"));
            var screen = visit.Open<CommentWorkOrder>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001), s => s.WorkOrder != null);

            Save(screen, "Baited the loft.");

            var note = visit.Posted("NoteCreatedOrUpdated").Single();
            Assert.Equal(("Baited the loft.", 2001), ((string)note["Note"]["Content"], (int)note["Note"]["OrderId"]));
            Assert.NotEqual(default, (System.DateTime)note["Note"]["Date"]);
            Assert.True(AndroidHost.PumpUntil(() => screen.IsFinishing));
            var reopened = visit.Open<CommentWorkOrder>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001),
                s => s != screen && s.FindViewById<EditText>(Resource.Id.commentText).Text != "");
            Assert.Equal("Baited the loft.", reopened.FindViewById<EditText>(Resource.Id.commentText).Text);
        }

        [Fact]
        public void ACommentOnAnAreaIsKeptOnItsAreaActivityAndSent()
        {
            using var visit = new InspectionVisit();
            var screen = visit.Open<CommentArea>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, "area-kitchen"),
                s => s.Location != null);

            Save(screen, "Droppings behind the oven.");

            var activity = visit.Posted("AreaActivityCreated").Single();
            Assert.Equal(2001, (int)activity["OrderId"]);
            Assert.Equal("area-kitchen", (string)activity["Activity"]["AreaGuid"]);
            Assert.Equal("Droppings behind the oven.", visit.StoredWorkOrder.AreaActivities.Single(aa => aa.AreaGuid == "area-kitchen").Comment);
        }

        [Theory]
        [InlineData("device-1", "DeviceActivityCreated")]
        [InlineData("station-9", "SentriconActivityCreated")]
        public void ACommentOnADeviceGoesToTheActivityOfItsKind(string deviceGuid, string sent)
        {
            using var visit = new InspectionVisit();
            var screen = visit.Open<CommentDevice>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.DEVICE_GUID, deviceGuid),
                s => s.Device != null);

            Save(screen, "Bait gone.");

            Assert.Equal("Bait gone.", (string)visit.Posted(sent).Single()["Activity"]["Comment"]);

            var reopened = visit.Open<CommentDevice>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.DEVICE_GUID, deviceGuid),
                s => s != screen && s.FindViewById<EditText>(Resource.Id.commentText).Text != "");
            Assert.Equal("Bait gone.", reopened.FindViewById<EditText>(Resource.Id.commentText).Text);
        }
    }
}
