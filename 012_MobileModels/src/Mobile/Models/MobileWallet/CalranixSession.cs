namespace Mobile.Models.MobileWallet
{
    /// <summary>The card reader SDK's secret and the reader last paired on this device.</summary>
    public class CalranixSession
    {
        public string SecretKey { get; set; }
        public string PairedDeviceName { get; set; }
        public string PairedDeviceAddress { get; set; }
    }
}
