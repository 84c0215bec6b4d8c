using System;
using System.Runtime.CompilerServices;
using Android.Views;

namespace PP.Mobile.Droid
{
    public static class ViewHandlerExtensions
    {
        static readonly ConditionalWeakTable<View, EventHandler> handlers = new ConditionalWeakTable<View, EventHandler>();
        static readonly ConditionalWeakTable<View, EventHandler<View.LongClickEventArgs>> longClickHandlers = new ConditionalWeakTable<View, EventHandler<View.LongClickEventArgs>>();

        /// <summary>
        /// Runs the action when the view is clicked; clicks that come within the given time of the
        /// last one that ran are ignored, so a double tap does not run it twice. It replaces the
        /// handler that it gave the view before, so a rebound list row keeps only its latest one.
        /// Gives the view back, so that a long-click handler can follow.
        /// </summary>
        public static T AddClickHandler<T>(this T view, Action action, int delayMilliseconds = 500) where T : View
        {
            if (handlers.TryGetValue(view, out var old))
                view.Click -= old;
            var last = DateTime.MinValue;
            EventHandler handler = (sender, e) =>
            {
                var now = DateTime.UtcNow;
                if ((now - last).TotalMilliseconds < delayMilliseconds)
                {
                    return;
                }

                last = now;
                action();
            };
            handlers.AddOrUpdate(view, handler);
            view.Click += handler;
            return view;
        }

        /// <summary>Runs the action when the view is held; like AddClickHandler, it replaces the handler it gave the view before.</summary>
        public static void AddLongClickHandler(this View view, Action action)
        {
            if (longClickHandlers.TryGetValue(view, out var old))
                view.LongClick -= old;
            EventHandler<View.LongClickEventArgs> handler = (sender, e) => action();
            longClickHandlers.AddOrUpdate(view, handler);
            view.LongClick += handler;
        }

        /// <summary>Enables or disables the view; a disabled view is drawn at half opacity.</summary>
        public static void Enable(this View view, bool enable)
        {
            view.Enabled = enable;
            view.Alpha = enable ? 1f : 0.5f;
        }
    }
}
