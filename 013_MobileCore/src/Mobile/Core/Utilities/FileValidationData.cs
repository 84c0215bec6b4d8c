namespace Mobile.Core.Utilities
{
    public class FileValidationData
    {
        public long FileSizeBytes { get; set; }
    }
}
