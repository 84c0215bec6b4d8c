using System.Linq;
using Android.Content;
using Android.Widget;
using Mobile.Models;
using Newtonsoft.Json.Linq;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Devices
{
    [Collection("App")]
    public class DevicesEditTests
    {
        [Fact]
        public void ADeviceFoundByAScannedBarcodeIsAddedToTheAreaQueuedAndInspected()
        {
            using var visit = DeviceVisit.Start();
            var screen = visit.Open<DevicesEdit>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.WORKORDER_ID, 2001)
                .PutExtra(ExtraId.AREA_GUID, "area-kitchen").PutExtra(ExtraId.BARCODE_SCANNED, false));
            Assert.Equal("Kitchen", screen.FindViewById<EditText>(Resource.Id.EditTextDeviceArea).Text);
            Assert.Equal("10", screen.FindViewById<EditText>(Resource.Id.EditTextDeviceName).Text);

            AndroidHost.OnMainThread(() => screen.FindViewById<ImageView>(Resource.Id.ButtonDeviceBarcodeScanner).PerformClick());
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is BarcodeActivity));
            CameraScene.Hold("rs-0042");
            try
            {
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity == screen));
            }
            finally
            {
                CameraScene.Clear();
            }
            Assert.Equal("RS-0042", screen.FindViewById<EditText>(Resource.Id.EditTextDeviceBarcode).Text);

            AndroidHost.OnMainThread(() => screen.FindViewById<Spinner>(Resource.Id.SpinnerDeviceType).SetSelection(1));
            AndroidHost.SelectMenuItem(Resource.Id.menudevices_ok);

            var sent = visit.DevicesSent().Single();
            Assert.Equal("RS-0042", (string)sent["Barcode"]);
            Assert.Equal("10", (string)sent["Name"]);
            Assert.Equal(3, (int)sent["DeviceTypeId"]);
            Assert.Equal("area-kitchen", (string)sent["AreaGuid"]);
            Assert.Contains(visit.Posted("DeviceActivityCreated"), a => (string)a["Activity"]["DeviceGuid"] == (string)sent["MobileGuid"]);
            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is DeviceInspection));
            Assert.Equal((string)sent["MobileGuid"], AndroidHost.TopActivity.Intent.GetStringExtra(ExtraId.DEVICE_GUID));
            Assert.True(AndroidHost.TopActivity.Intent.GetBooleanExtra(ExtraId.BARCODE_SCANNED, false));
            Assert.Contains(TinyIoC.TinyIoCContainer.Current.Resolve<PP.Mobile.Common.DownloadManager>().GetLocation(100).Devices, d => d.Barcode == "RS-0042");
        }

        [Fact]
        public void ADeviceInASubAreaEditedKeepsItsArea()
        {
            using var visit = DeviceVisit.Start(data =>
            {
                data["Locations"][0]["Areas"] = JArray.Parse("[ { 'MobileGuid': 'area-dining', 'Title': 'Dining', 'Areas': [ { 'MobileGuid': 'area-booths', 'ParentGuid': 'area-dining', 'Title': 'Booths' } ] } ]");
                data["Locations"][0]["Devices"][0]["AreaGuid"] = "area-booths";
            });
            var screen = visit.Open<DevicesEdit>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.WORKORDER_ID, 2001).PutExtra(ExtraId.MOBILE_GUID, "device-1"));
            Assert.Equal("Booths", screen.FindViewById<EditText>(Resource.Id.EditTextDeviceArea).Text);

            AndroidHost.SelectMenuItem(Resource.Id.menudevices_save);

            Assert.Equal("area-booths", (string)visit.DevicesSent().Single()["AreaGuid"]);
        }
    }
}
