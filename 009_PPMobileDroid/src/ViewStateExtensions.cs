using System;
using System.Runtime.CompilerServices;
using Android.Views;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Shows, hides and wires views in one call. AddClickHandler replaces the handler that it gave
    /// the view before, so a rebound list row keeps only its latest one.
    /// </summary>
    public static class ViewStateExtensions
    {
        static readonly ConditionalWeakTable<View, EventHandler> handlers = new ConditionalWeakTable<View, EventHandler>();

        public static void AddClickHandler(this View view, Action action)
        {
            if (handlers.TryGetValue(view, out var old))
                view.Click -= old;
            EventHandler handler = (s, e) => action();
            handlers.AddOrUpdate(view, handler);
            view.Click += handler;
        }

        /// <summary>Visible when true, else gone.</summary>
        public static void Visible(this View view, bool visible) => view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;

        public static void Show(this View view) => view.Visible(true);

        public static void Hide(this View view) => view.Visible(false);
    }
}
