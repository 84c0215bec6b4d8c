/*
 * Adds no behavior of its own: it passes the context and the padding (default 0) to its base list
 * item decoration.
 */
using Android.Content;
using Mobile.Core.Common.Droid;

namespace PP.Mobile.Droid
{
    public class RecyclerViewItemDivider : RecyclerViewItemDecoration
    {
        public RecyclerViewItemDivider(Context context, int padding = 0) : base(context, padding)
        {
        }
    }
}
