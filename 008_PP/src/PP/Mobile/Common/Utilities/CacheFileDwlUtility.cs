using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace PP.Mobile.Common.Utilities
{
    public static class CacheFileDwlUtility
    {
        static readonly HttpClient Client = new HttpClient();

        /// <summary>Downloads the url into the cache folder as prefix + name; the file's path, or null when the download fails.</summary>
        public static async Task<string> GetPathName(string url, string name, string prefix)
        {
            try
            {
                var bytes = await Client.GetByteArrayAsync(url);
                var folder = Path.Combine(Path.GetTempPath(), "document-cache");
                Directory.CreateDirectory(folder);
                var path = Path.Combine(folder, prefix + name);
                await File.WriteAllBytesAsync(path, bytes);
                return path;
            }
            catch (HttpRequestException)
            {
                return null;
            }
        }
    }
}
