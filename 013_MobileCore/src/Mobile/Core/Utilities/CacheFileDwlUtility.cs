using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
    public static class CacheFileDwlUtility
    {
        static readonly HttpClient Client = new HttpClient();

        /// <summary>The folder the downloads are kept in until they are moved to the app's storage: in the app's own cache folder.</summary>
        public static string CacheFolder => Path.Combine(Android.App.Application.Context.CacheDir.AbsolutePath, "document-cache");

        /// <summary>Downloads the url into the cache folder as prefix + name; the file's path, or null when the download fails.</summary>
        public static async Task<string> GetPathName(string url, string name, string prefix)
        {
            try
            {
                var bytes = await Client.GetByteArrayAsync(url);
                var folder = CacheFolder;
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
