using Mobile.Core.Utilities;

namespace Mobile.Core.Scanning.Droid
{
    /// <summary>
    /// The second scanner path, over the Capture SDK of the device (no such device on this
    /// host): it keeps whether it was set up and asked to connect.
    /// </summary>
    public class BarcodeScannerV2
    {
        readonly ILogger Logger;

        public BarcodeScannerV2(ILogger logger)
        {
            Logger = logger;
        }

        public bool IsInitialized { get; private set; }

        public void Initialize()
        {
            IsInitialized = true;
        }

        public void Connect(bool showCamera)
        {
            Logger.Info("BarcodeScannerV2: no Capture SDK device on this host");
        }
    }
}
