using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Com.Calranix.Api;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.Options;
using Mobile.Core.Utilities;

namespace Mobile.Core.MobileWallet.Droid
{
    /// <summary>
    /// The card reader, through the Calranix SDK: the readers paired with the phone, a search for
    /// readers in reach, pairing one, and a sale or a card stored on the paired reader. The SDK
    /// answers through its events, which go to the actions the screen on top set.
    /// </summary>
    public class CalraNixUtility
    {
        /// <summary>How long PairDeviceWithTimeout waits for the reader.</summary>
        public static TimeSpan PairTimeout { get; set; } = TimeSpan.FromSeconds(20);

        /// <summary>The SDK, once Initialize has given it the secret; null before.</summary>
        public Hapi Hapi { get; private set; }

        ILogger Logger;
        Action<List<Device>> OnDevicesFound;
        Action<string> OnMessage;
        Action<StatusInfo> OnTransactionUpdate;
        Action<TransactionResult> OnTransactionComplete;
        Action<ConnectionStatus, Device> OnConnectionStatusChanged;

        /// <summary>Gives the SDK its secret and takes its events.</summary>
        public void Initialize(Context context, ILogger logger, string secretKey)
        {
            Logger = logger;
            Hapi.Credentials = new CalranixCredentials(secretKey);
            var hapi = Hapi.Instance;
            hapi.RegisterEventsDelegate(new SdkEvents(this));
            Hapi = hapi;
        }

        /// <summary>The screen on top takes the SDK's events (a null action: that event is not wanted).</summary>
        public void SetActions(Action<List<Device>> onDevicesFound, Action<string> onMessage, Action<StatusInfo> onTransactionUpdate,
            Action<TransactionResult> onTransactionComplete, Action<ConnectionStatus, Device> onConnectionStatusChanged)
        {
            OnDevicesFound = onDevicesFound;
            OnMessage = onMessage;
            OnTransactionUpdate = onTransactionUpdate;
            OnTransactionComplete = onTransactionComplete;
            OnConnectionStatusChanged = onConnectionStatusChanged;
        }

        /// <summary>The readers paired with the phone over Bluetooth (none before Initialize).</summary>
        public IEnumerable<Device> GetPairedDevices()
        {
            return Hapi?.GetPairedDevices(ConnectionMethod.Bluetooth) ?? Enumerable.Empty<Device>();
        }

        /// <summary>Searches for readers in reach; the SDK answers with the readers found.</summary>
        public void DiscoverDevices()
        {
            Hapi.SearchDevices(ConnectionMethod.Bluetooth);
        }

        public bool PairDevice(Device device)
        {
            var paired = Hapi.Connect(device);
            Logger?.Info($"Card reader {device?.Name} paired: {paired}");
            return paired;
        }

        /// <summary>Pairs the reader, and answers false when it has not answered within PairTimeout.</summary>
        public bool PairDeviceWithTimeout(Device device)
        {
            if (device == null || Hapi == null)
                return false;

            var pairing = Task.Run(() => PairDevice(device));
            return pairing.Wait(PairTimeout) && pairing.Result;
        }

        public bool DisconnectDevice()
        {
            return Hapi?.Disconnect() ?? false;
        }

        /// <summary>Brings the paired reader's configuration up to date.</summary>
        public void UpdateDevice()
        {
            Hapi?.Update();
        }

        /// <summary>A sale of the amount (in dollars) on the paired reader, for the merchant, under the reference.</summary>
        public void Pay(double amount, string refId, string merchantId)
        {
            Hapi.Sale(MinorUnits(amount), Currency.Usd, SaleOptionsFor(refId, merchantId));
        }

        /// <summary>A sale that also stores the card read.</summary>
        public void PayAndTokenize(double amount, string refId, string merchantId)
        {
            Hapi.Sale(MinorUnits(amount), Currency.Usd, SaleOptionsFor(refId, merchantId).ToSaleAndTokenizeOptions());
        }

        /// <summary>Stores the card read, without a charge.</summary>
        public void Tokenize(string refId, string merchantId)
        {
            Hapi.TokenizeCard(new Options { CustomerReference = refId, Metadata = new Metadata(merchantId, null, null, null, null) });
        }

        static SaleOptions SaleOptionsFor(string refId, string merchantId)
        {
            return new SaleOptions { CustomerReference = refId, Metadata = new Metadata(merchantId, null, null, null, null) };
        }

        /// <summary>The amount in cents, as the SDK takes it: 12.5 is 1250.</summary>
        static Java.Math.BigInteger MinorUnits(double amount)
        {
            return new Java.Math.BigInteger(((long)Math.Round(amount * 100)).ToString());
        }

        /// <summary>The SDK's events, handed to the actions set.</summary>
        sealed class SdkEvents : Java.Lang.Object, Events.IDeviceDiscoveryFinished, Events.ICurrentTransactionStatus, Events.IEndOfTransaction,
            Events.IConnectionStatusChanged, Events.IMessageHandling
        {
            readonly CalraNixUtility Utility;

            public SdkEvents(CalraNixUtility utility)
            {
                Utility = utility;
            }

            public void DeviceDiscoveryFinished(IList<Device> devices) => Utility.OnDevicesFound?.Invoke(devices?.ToList() ?? new List<Device>());

            public void CurrentTransactionStatus(StatusInfo info, Device device) => Utility.OnTransactionUpdate?.Invoke(info);

            public void EndOfTransaction(TransactionResult result, Device device) => Utility.OnTransactionComplete?.Invoke(result);

            public void ConnectionStatusChanged(ConnectionStatus status, Device device) => Utility.OnConnectionStatusChanged?.Invoke(status, device);

            public void ShowMessage(string message, bool dismissible, int duration) => Utility.OnMessage?.Invoke(message);

            public void HideMessage(string message)
            {
            }
        }
    }
}
