namespace Mobile.Core.Utilities
{
    public interface ICoreDocumentFilesystemManager
    {
        /// <summary>
        /// Null when there is no file at the path.
        /// </summary>
        FileValidationData GetFileValidationData(string fullPath);
    }
}
