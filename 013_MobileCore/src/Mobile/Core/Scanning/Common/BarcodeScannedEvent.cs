using Mobile.Core.Bus;

namespace Mobile.Core.Scanning.Common
{
    /// <summary>A barcode read by a scanner, published on the bus to the screens that take scans.</summary>
    public class BarcodeScannedEvent : GenericTinyMessage<string>
    {
        public BarcodeScannedEvent(object sender, string barcode) : base(sender, barcode)
        {
        }
    }
}
