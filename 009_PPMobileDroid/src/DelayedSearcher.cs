using System;
using System.Threading;
using System.Threading.Tasks;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Runs a search once no new text has come for the delay: each Search restarts the wait, so only
    /// the last text of a burst of keystrokes is searched.
    /// </summary>
    public sealed class DelayedSearcher : IDisposable
    {
        readonly int DelayMilliseconds;
        readonly Func<string, Task> SearchAction;
        CancellationTokenSource Pending;

        public DelayedSearcher(int delayMilliseconds, Func<string, Task> search)
        {
            DelayMilliseconds = delayMilliseconds;
            SearchAction = search;
        }

        public void Search(string text)
        {
            var pending = new CancellationTokenSource();
            Interlocked.Exchange(ref Pending, pending)?.Cancel();
            Task.Delay(DelayMilliseconds, pending.Token).ContinueWith(t => SearchAction(text), pending.Token, TaskContinuationOptions.OnlyOnRanToCompletion, TaskScheduler.Default);
        }

        public void Dispose() => Interlocked.Exchange(ref Pending, null)?.Cancel();
    }
}
