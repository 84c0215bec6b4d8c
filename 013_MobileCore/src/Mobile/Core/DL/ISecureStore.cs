namespace Mobile.Core.DL
{
    /// <summary>Values kept under a key across restarts of the app.</summary>
    public interface ISecureStore
    {
        void Store<T>(string key, T value);
        /// <summary>The value kept under the key, or default when there is none.</summary>
        T Retrieve<T>(string key);
        void Delete(string key);
    }
}
