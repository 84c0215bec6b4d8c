namespace Mobile.Core.Utilities
{
    public interface IPathUtility
    {
        string GetAbsolutePath(DocumentPaths folder, string fileName);
        bool FileExists(string path);
        byte[] ReadFile(string path);
        /// <summary>Writes the bytes into the folder and gives the new file's path.</summary>
        string CreateFile(byte[] content, DocumentPaths folder, string fileName);
        /// <summary>Moves the file into the folder and gives its new path.</summary>
        string MoveFile(string path, DocumentPaths folder, string fileName);
    }
}
