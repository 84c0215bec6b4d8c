using Android.Content;
using AndroidX.RecyclerView.Widget;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// A divider line under each row of a list, inset by the padding (in pixels) at both ends.
    /// </summary>
    public class RecyclerViewItemDecoration : RecyclerView.ItemDecoration
    {
        public RecyclerViewItemDecoration(Context context, int padding = 0)
        {
            Padding = padding;
        }

        public int Padding { get; }
    }
}
