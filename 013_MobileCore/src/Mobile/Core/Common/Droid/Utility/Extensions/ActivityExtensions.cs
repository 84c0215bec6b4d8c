using System;
using Android.App;
using Android.OS;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    public static class ActivityExtensions
    {
        /// <summary>
        /// Runs the action at once when called on the main thread, else posts it there.
        /// </summary>
        public static void EnsureInvokeOnUIThread(this Activity activity, Action action)
        {
            if (Looper.MyLooper() == Looper.MainLooper)
                action();
            else
                activity.RunOnUiThread(action);
        }
    }
}
