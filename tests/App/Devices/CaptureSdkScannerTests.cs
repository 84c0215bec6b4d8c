using System.Text;
using Android.Widget;
using CaptureService;
using Mobile.Core.Common.Droid;
using PP.Mobile.Droid;
using PP.Mobile.Droid.Utilities;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Devices
{
    // The Capture service's port is fixed: these tests run alone, each with a service of its own.
    [CollectionDefinition(nameof(CaptureSdkScannerTests), DisableParallelization = true)]
    public class CaptureSdkScannerCollection
    {
    }

    [Collection(nameof(CaptureSdkScannerTests))]
    public class CaptureSdkScannerTests
    {
        [Fact]
        public void TheAppsKeyIsRefusedAndLoggedAndOnceItIsRegisteredABarcodeReadOnTheSdksScannerReachesDevicesEdit()
        {
            using var capture = new CaptureServer();
            capture.Start();
            const string guid = "5ca7e000-0000-4000-8000-000000000001";
            capture.AddDevice(guid, "Ring scanner", 0x00010007);
            using var visit = DeviceVisit.Start();
            var log = (AndroidLogger)visit.App.Application.Logger;
            Assert.True(AndroidHost.PumpUntil(() => log.Written.Contains($"The Capture SDK's client is not connected") && log.Written.Contains("The Capture service refused the app")));
            Assert.Contains($"({CaptureServer.ErrorAppKeyNotVerified})", log.Written);
            var screen = visit.Open<DevicesEdit>(i => i.PutExtra(ExtraId.LOCATION_ID, 100).PutExtra(ExtraId.WORKORDER_ID, 2001)
                .PutExtra(ExtraId.AREA_GUID, "area-kitchen").PutExtra(ExtraId.BARCODE_SCANNED, false));

            // Registered now, the key is used by the SDK's client alone when it connects again (as a
            // refresh of the peripherals connects it); its scanner is opened once it has come.
            capture.AcceptAppKey(new CaptureSocketScannerConfig().AppKey);
            AndroidHost.OnMainThread(() => visit.App.Application.BarcodeScannerV2.Connect(false));
            var barcode = screen.FindViewById<EditText>(Resource.Id.EditTextDeviceBarcode);
            for (int i = 0; i < 50 && barcode.Text != "RS-0077"; i++)
            {
                capture.Scan(guid, 1, "Code 128", Encoding.UTF8.GetBytes("rs-0077"));
                AndroidHost.PumpUntil(() => barcode.Text == "RS-0077", 200);
            }

            Assert.Equal("RS-0077", barcode.Text);
        }
    }
}
