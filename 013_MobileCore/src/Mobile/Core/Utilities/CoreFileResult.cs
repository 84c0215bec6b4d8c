using System.IO;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
    /// <summary>A file the media picker gave: its path on the device and its name.</summary>
    public class CoreFileResult
    {
        public CoreFileResult(string fullPath, string fileName = null)
        {
            FullPath = fullPath;
            FileName = fileName ?? Path.GetFileName(fullPath);
        }

        public string FullPath { get; }

        public string FileName { get; }

        public Task<byte[]> GetFileAsArrayAsync() => File.ReadAllBytesAsync(FullPath);
    }
}
