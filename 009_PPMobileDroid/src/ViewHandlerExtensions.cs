using System;
using Android.Views;

namespace PP.Mobile.Droid
{
    public static class ViewHandlerExtensions
    {
        /// <summary>
        /// Runs the action when the view is clicked; clicks that come within the given time of the
        /// last one that ran are ignored, so a double tap does not run it twice.
        /// </summary>
        public static void AddClickHandler(this View view, Action action, int delayMilliseconds = 500)
        {
            var last = DateTime.MinValue;
            view.Click += (sender, e) =>
            {
                var now = DateTime.UtcNow;
                if ((now - last).TotalMilliseconds < delayMilliseconds)
                {
                    return;
                }

                last = now;
                action();
            };
        }

        public static void AddLongClickHandler(this View view, Action action)
        {
            view.LongClick += (sender, e) => action();
        }

        /// <summary>Enables or disables the view; a disabled view is drawn at half opacity.</summary>
        public static void Enable(this View view, bool enable)
        {
            view.Enabled = enable;
            view.Alpha = enable ? 1f : 0.5f;
        }
    }
}
