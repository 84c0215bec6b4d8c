namespace Mobile.Core.Scanning.Common
{
    /// <summary>A screen that takes scanned barcodes.</summary>
    public interface IBarcodeScanner
    {
        /// <summary>barcodeScanned: true when it came from a scanner rather than typed in.</summary>
        void BarcodeScanned(string barcode, bool barcodeScanned);
    }
}
