using System.IO;
using Newtonsoft.Json;

namespace Mobile.Core.DL
{
    /// <summary>
    /// Keeps each value as JSON in a file of its own, named after its key, in the app's private
    /// folder.
    /// </summary>
    public class SecureStore : ISecureStore
    {
        readonly string Folder;

        public SecureStore(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(folder);
        }

        string PathOf(string key) => Path.Combine(Folder, key + ".json");

        public void Store<T>(string key, T value)
        {
            File.WriteAllText(PathOf(key), JsonConvert.SerializeObject(value));
        }

        public T Retrieve<T>(string key)
        {
            var path = PathOf(key);

            return File.Exists(path) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(path)) : default;
        }

        public void Delete(string key)
        {
            File.Delete(PathOf(key));
        }
    }
}
