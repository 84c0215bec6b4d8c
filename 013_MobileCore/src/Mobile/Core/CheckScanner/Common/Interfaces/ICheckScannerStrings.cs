namespace Mobile.Core.CheckScanner.Common.Interfaces
{
    /// <summary>
    /// Texts of the check scanner's pages, given by the app.
    /// </summary>
    public interface ICheckScannerStrings
    {
    }
}
