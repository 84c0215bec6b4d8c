namespace Mobile.Core.Scanning.Common
{
    /// <summary>The identifiers that the Capture service checks before it serves an app.</summary>
    public interface ICaptureSocketScannerConfig
    {
        string AppId { get; }
        string DeveloperId { get; }
        string AppKey { get; }
    }
}
