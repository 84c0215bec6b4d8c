using Android.Views;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    public static class ViewExtensions
    {
        /// <summary>Enables or disables the view and draws it at the given opacity.</summary>
        public static void Enable(this View view, bool enable, float alpha)
        {
            view.Enabled = enable;
            view.Alpha = alpha;
        }
    }
}
