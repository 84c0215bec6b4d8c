using System;
using System.Threading.Tasks;
using Android.OS;

namespace Mobile.Core.Common.Droid
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Runs the task without waiting for it; when it ends, doInMainThread is posted to the main
        /// thread and finallyDispose runs. A failure of the task is swallowed, unless a handler is
        /// given for it (doIfAggregatedException for an AggregateException, doIfException for any
        /// other): then that handler is posted instead of doInMainThread.
        /// </summary>
        public static async void RunAsync(this Task task, Action doInMainThread = null, Action finallyDispose = null, Action doIfAggregatedException = null, Action doIfException = null)
        {
            Action handler = null;
            try
            {
                await task;
            }
            catch (AggregateException)
            {
                handler = doIfAggregatedException;
            }
            catch (Exception)
            {
                handler = doIfException;
            }
            finally
            {
                if ((handler ?? doInMainThread) != null)
                    new Handler(Looper.MainLooper).Post(handler ?? doInMainThread);

                finallyDispose?.Invoke();
            }
        }
    }
}
