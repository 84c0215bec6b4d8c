using Com.Elrizo.Capture;
using Com.Elrizo.Capture.Client;
using Mobile.Core.Bus;
using Mobile.Core.Scanning.Common;
using Mobile.Core.Utilities;

namespace Mobile.Core.Scanning.Droid
{
    /// <summary>
    /// The second scanner path: the Capture SDK's own client (CaptureClient), set up with the
    /// app's identifiers. A refused connection (the service's error: -47 for an app key it does
    /// not know) is logged and brings no scanner. Each scanner that becomes available is opened,
    /// and every barcode read on one is published as BarcodeScannedEvent.
    /// </summary>
    public class BarcodeScannerV2
    {
        /// <summary>The SocketCam status that asks the SDK for its camera scanner.</summary>
        const sbyte SocketCamEnabled = 1;

        readonly ILogger Logger;
        readonly BusManager BusManager;
        readonly ICaptureSocketScannerConfig Config;
        CaptureClient Client;

        public BarcodeScannerV2(ILogger logger, BusManager busManager, ICaptureSocketScannerConfig config)
        {
            Logger = logger;
            BusManager = busManager;
            Config = config;
        }

        public bool IsInitialized => Client != null;

        /// <summary>Sets up the SDK's client with the app's identifiers and connects it.</summary>
        public void Initialize()
        {
            Client = new CaptureClient(new AppKey(Config.AppId, Config.DeveloperId, Config.AppKey));
            Client.SetListener(new Listener(this));
            Connect(false);
        }

        /// <summary>Connects the client unless it is connected; showCamera asks the SDK for its camera scanner too.</summary>
        public void Connect(bool showCamera)
        {
            if (Client == null)
                return;

            if (!Client.IsConnected)
                Client.Connect(new ConnectionCallback(Logger));

            if (showCamera)
                Client.SetSocketCamStatus(SocketCamEnabled, null);
        }

        sealed class ConnectionCallback : Java.Lang.Object, IConnectionCallback
        {
            readonly ILogger Logger;

            public ConnectionCallback(ILogger logger)
            {
                Logger = logger;
            }

            public void OnConnectionStateChanged(ConnectionState state)
            {
                if (!state.IsConnected && state.Error != null)
                    Logger.Warn($"The Capture SDK's client is not connected: {state.Error.Message} ({state.Error.Code})");
            }
        }

        sealed class Listener : Java.Lang.Object, CaptureClient.IListener
        {
            readonly BarcodeScannerV2 Scanner;

            public Listener(BarcodeScannerV2 scanner)
            {
                Scanner = scanner;
            }

            public void OnData(DataEvent e) => Scanner.BusManager.Publish(new BarcodeScannedEvent(Scanner, e.Data.String));

            public void OnDeviceManagerStateEvent(DeviceManagerStateEvent e)
            {
            }

            public void OnDeviceStateEvent(DeviceStateEvent e)
            {
                if (e.State.IntValue() == DeviceState.Available)
                    e.Device.Open();
            }

            public void OnError(CaptureError e) => Scanner.Logger.Warn($"The Capture SDK: {e.Message} ({e.Code})");
        }
    }
}
