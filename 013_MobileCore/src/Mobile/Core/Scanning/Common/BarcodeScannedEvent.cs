using Mobile.Core.Bus;

namespace Mobile.Core.Scanning.Common
{
    /// <summary>A barcode read by a hardware scanner (not the camera), published on the bus to the screen on show.</summary>
    public class BarcodeScannedEvent : GenericTinyMessage<string>
    {
        public BarcodeScannedEvent(object sender, string content) : base(sender, content)
        {
        }
    }
}
