/*
 * Caches the title and subtitle text views of a target group row, looked up by resource id once
 * when created; TargetGroupListAdapter writes the group name into Title and the selected count
 * into SelectionCount.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    public class TargetListItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; private set; }
        public TextView SelectionCount { get; private set; }
        public TargetListItemViewHolder(View itemView) : base(itemView)
        {
            Title = itemView.FindViewById<TextView>(Resource.Id.text);
            SelectionCount = itemView.FindViewById<TextView>(Resource.Id.lbl_targetItemSubtitle);
        }
    }
}
