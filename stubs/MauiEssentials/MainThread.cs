// Stand-in for .NET MAUI Essentials' MainThread (its plain build throws): as on Android, the app's main looper runs the work.
using System;
using System.Threading.Tasks;
using Android.OS;

namespace Microsoft.Maui.ApplicationModel
{
    public static class MainThread
    {
        public static bool IsMainThread => Looper.MyLooper () == Looper.MainLooper;

        /// <summary>Runs the action on the main thread: at once when called there, else posted to it; the task ends when it has run.</summary>
        public static Task InvokeOnMainThreadAsync (Action action)
        {
            if (IsMainThread) {
                action ();
                return Task.CompletedTask;
            }

            var done = new TaskCompletionSource<bool> (TaskCreationOptions.RunContinuationsAsynchronously);
            new Handler (Looper.MainLooper).Post (() => {
                try {
                    action ();
                    done.SetResult (true);
                } catch (Exception e) {
                    done.SetException (e);
                }
            });
            return done.Task;
        }
    }
}
