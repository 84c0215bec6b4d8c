using System;
using Android.Views;

namespace PP.Mobile.Droid
{
    /// <summary>Shows and hides views in one call.</summary>
    public static class ViewStateExtensions
    {
        /// <summary>Visible when true, else gone.</summary>
        public static void Visible(this View view, bool visible) => view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;

        public static void Show(this View view) => view.Visible(true);

        public static void Hide(this View view) => view.Visible(false);

        /// <summary>Invisible (its room kept) when true, else visible.</summary>
        public static void Invisible(this View view, bool invisible) => view.Visibility = invisible ? ViewStates.Invisible : ViewStates.Visible;
    }
}
