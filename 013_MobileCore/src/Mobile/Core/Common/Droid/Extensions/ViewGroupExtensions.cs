using Android.Views;

namespace Mobile.Core.Common.Droid.Extensions
{
    public static class ViewGroupExtensions
    {
        /// <summary>Enables or disables the group and every view in it, and draws the group at the given opacity.</summary>
        public static void Enable(this ViewGroup group, bool enable, float alpha)
        {
            group.Enabled = enable;
            group.Alpha = alpha;

            for (int i = 0; i < group.ChildCount; i++)
            {
                var child = group.GetChildAt(i);
                if (child is ViewGroup inner)
                    inner.Enable(enable, 1f);
                else
                    child.Enabled = enable;
            }
        }
    }
}
