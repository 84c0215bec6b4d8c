using System.Linq;
using Android.Widget;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Inspection
{
    [Collection("App")]
    public class PestFindingTests
    {
        [Fact]
        public void APestFindingOnADeviceIsRecordedWithItsCountAndCanBeDeleted()
        {
            using var visit = new InspectionVisit();
            var screen = visit.Open<PestFindingEditDevice>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.DEVICE_GUID, "device-1")
                .PutExtra(ExtraId.TARGET_ID, 31).PutExtra(ExtraId.QUANTITY, -1));

            AndroidHost.OnMainThread(() =>
            {
                screen.FindViewById<EditText>(Resource.Id.pestFindingQuantity).Text = "4";
                screen.FindViewById<Button>(Resource.Id.savePestFinding).PerformClick();
            });

            var finding = visit.Posted("DeviceActivityCreated").Single()["Activity"]["PestFindings"].Single();
            Assert.Equal(31, (int)finding["TargetId"]);
            Assert.Equal(4, (int)finding["NumCaught"]);
            var guid = (string)finding["MobileGuid"];
            Assert.Equal(guid, visit.StoredWorkOrder.DeviceActivities.Single(da => da.DeviceGuid == "device-1").PestFindings.Single().MobileGuid);

            var again = visit.Open<PestFindingEditDevice>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.DEVICE_GUID, "device-1")
                .PutExtra(ExtraId.MOBILE_GUID, guid), s => s != screen);
            Assert.Equal("4", again.FindViewById<EditText>(Resource.Id.pestFindingQuantity).Text);
            AndroidHost.OnMainThread(() => again.FindViewById<Button>(Resource.Id.deletePestFinding).PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => visit.StoredWorkOrder.DeviceActivities.Single().PestFindings.Count == 0));
        }

        [Fact]
        public void APestFindingInAnAreaIsKeptOnThatAreasActivity()
        {
            using var visit = new InspectionVisit();
            var screen = visit.Open<PestFindingEditArea>(i => i.PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.AREA_GUID, "area-kitchen")
                .PutExtra(ExtraId.TARGET_ID, 12).PutExtra(ExtraId.QUANTITY, 2));
            Assert.Equal("2", screen.FindViewById<EditText>(Resource.Id.pestFindingQuantity).Text);

            AndroidHost.OnMainThread(() => screen.FindViewById<Button>(Resource.Id.savePestFinding).PerformClick());

            var activity = visit.Posted("AreaActivityCreated").Single()["Activity"];
            Assert.Equal("area-kitchen", (string)activity["AreaGuid"]);
            Assert.Equal(2, (int)activity["PestFindings"].Single()["NumCaught"]);
        }
    }
}
