using System.Collections.Concurrent;

namespace PP.Mobile.Common
{
    /// <summary>Work orders waiting to be downloaded in the background, by id.</summary>
    public class BackgroundDownloader
    {
        readonly ConcurrentQueue<int> Pending = new ConcurrentQueue<int>();

        /// <summary>Drops every download still waiting (as the user signs out).</summary>
        public void ClearQueue() => Pending.Clear();
    }
}
