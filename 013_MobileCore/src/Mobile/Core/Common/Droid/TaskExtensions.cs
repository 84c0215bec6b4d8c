using System;
using System.Threading.Tasks;
using Android.OS;

namespace Mobile.Core.Common.Droid
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Runs the task without waiting for it; when it ends (however it ends), doInMainThread is
        /// posted to the main thread and finallyDispose runs. A failure of the task is swallowed.
        /// </summary>
        public static async void RunAsync(this Task task, Action doInMainThread = null, Action finallyDispose = null)
        {
            try
            {
                await task;
            }
            catch (Exception)
            {
            }
            finally
            {
                if (doInMainThread != null)
                    new Handler(Looper.MainLooper).Post(doInMainThread);

                finallyDispose?.Invoke();
            }
        }
    }
}
