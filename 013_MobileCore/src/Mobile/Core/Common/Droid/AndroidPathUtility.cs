using System.IO;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    /// <summary>Each DocumentPaths folder is a folder of its name under the app's private folder.</summary>
    public class AndroidPathUtility : IPathUtility
    {
        readonly string Root;

        public AndroidPathUtility(string root)
        {
            Root = root;
        }

        public string GetAbsolutePath(DocumentPaths folder, string fileName)
        {
            var directory = Path.Combine(Root, folder.ToString());
            Directory.CreateDirectory(directory);
            return Path.Combine(directory, fileName);
        }

        public bool FileExists(string path) => File.Exists(path);

        public byte[] ReadFile(string path) => File.ReadAllBytes(path);

        public string CreateFile(byte[] content, DocumentPaths folder, string fileName)
        {
            var path = GetAbsolutePath(folder, fileName);
            File.WriteAllBytes(path, content);
            return path;
        }

        public string MoveFile(string path, DocumentPaths folder, string fileName)
        {
            var target = GetAbsolutePath(folder, fileName);
            File.Move(path, target, true);
            return target;
        }
    }
}
