using Android.Content;
using AndroidX.RecyclerView.Widget;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// A divider between a list's rows, inset by Padding pixels on each side.
    /// </summary>
    public class RecyclerViewItemDecoration : RecyclerView.ItemDecoration
    {
        public RecyclerViewItemDecoration(Context context, int padding)
        {
            Padding = padding;
        }

        public int Padding { get; }
    }
}
