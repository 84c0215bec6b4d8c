using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Android.Content;
using ElriZo.Capture;
using Mobile.Core.Scanning.Common;
using Mobile.Core.Utilities;
using Newtonsoft.Json;

namespace Mobile.Core.Scanning.Droid
{
    /// <summary>
    /// The scanners reached through the Capture service: opens the app's client with the
    /// identifiers of its config (the service refuses an app key it does not know), opens each
    /// scanner that arrives, and hands every barcode scanned on one to the callback.
    /// </summary>
    public class BarcodeScanner
    {
        readonly ILogger Logger;
        readonly List<CaptureCore> Devices = new List<CaptureCore>();
        Action<string> OnBarcodeScanned;
        string AppInfo;
        CaptureCore Client;

        public BarcodeScanner(ILogger logger)
        {
            Logger = logger;
        }

        public void Initialize(Context context, Action<string> onBarcodeScanned, ICaptureSocketScannerConfig config)
        {
            OnBarcodeScanned = onBarcodeScanned;
            AppInfo = JsonConvert.SerializeObject(new { appId = config.AppId, developerId = config.DeveloperId, appKey = config.AppKey });
            Connect();
        }

        public async void Connect()
        {
            if (Client != null || AppInfo == null)
                return;

            var client = new CaptureCore();
            client.CaptureEventReceived += OnCaptureEvent;
            // The service may announce its devices before the open returns, so the client is kept from the start.
            Client = client;

            try
            {
                var result = await client.OpenAsync(AppInfo, CancellationToken.None);

                if (!CaptureErrors.SKTSUCCESS(result))
                {
                    Client = null;
                    Logger.Warn($"The Capture service refused the app ({result})");
                }
            }
            catch (Exception e)
            {
                Client = null;
                Logger.Error(e, "The Capture service cannot be reached");
            }
        }

        async void OnCaptureEvent(object sender, ICaptureDevice device, ICaptureEvent captureEvent)
        {
            var e = (CaptureEvent)captureEvent;

            if (e.dataType == (int)CaptureEvents.captureDeviceArrival && Client != null)
            {
                var scanner = new CaptureCore(Client);

                if (CaptureErrors.SKTSUCCESS(await scanner.OpenAsync(e.deviceInfo.Guid, CancellationToken.None)))
                    lock (Devices)
                        Devices.Add(scanner);
            }
            else if (e.dataType == (int)CaptureEvents.captureEventScanData)
            {
                OnBarcodeScanned?.Invoke(Encoding.UTF8.GetString(e.dataDecodedData._Data));
            }
        }

        public async void Disconnect()
        {
            var client = Client;
            Client = null;
            CaptureCore[] devices;

            lock (Devices)
            {
                devices = Devices.ToArray();
                Devices.Clear();
            }

            try
            {
                foreach (var device in devices)
                    await device.CloseAsync(CancellationToken.None);

                if (client != null)
                    await client.CloseAsync(CancellationToken.None);
            }
            catch (Exception e)
            {
                Logger.Error(e, "Closing the Capture client failed");
            }
        }
    }
}
