/*
 * Lists target groups, one row per TargetGroupItem, showing the group's text and, when the item
 * has selected targets, a count. A tap passes the row's TargetGroup, not the wrapping item, to the
 * handler given at construction.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Models;
using PP.Mobile.Droid.Model;
using System;

namespace PP.Mobile.Droid
{
    public class TargetGroupListAdapter : BaseListAdapter<TargetGroupItem>
    {
        private Action<TargetGroup> OnItemClickHandler { get; set; }

        public TargetGroupListAdapter(Context context, Action<TargetGroup> onItemClick) : base(context)
        {
            OnItemClickHandler = onItemClick;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new TargetListItemViewHolder(LayoutInflater.From(parent.Context)!.Inflate(Resource.Layout.list_item_target, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = (TargetListItemViewHolder)holder;
            var targetGroup = Items[position];

            viewHolder.Title.Text = targetGroup.TargetGroup.ToString();

            // Zero hides the subtitle; for example SelectedTargetsCount 3 shows "3 Selected".
            if (targetGroup.SelectedTargetsCount > 0)
            {
                viewHolder.SelectionCount.Text = $"{targetGroup.SelectedTargetsCount} Selected";
                viewHolder.SelectionCount.Visibility = ViewStates.Visible;
            }
            else
            {
                // Invisible rather than Gone keeps the subtitle's space, so the row layout is the
                // same whether or not a count is shown.
                viewHolder.SelectionCount.Visibility = ViewStates.Invisible;
            }
            
            viewHolder.ItemView.AddClickHandler(() => OnItemClick(position));
        }

        /// <summary>
        /// Reads Items at click time using the position captured at bind, and does nothing if the
        /// handler is null.
        /// </summary>
        private void OnItemClick(int position)
        {
            OnItemClickHandler?.Invoke(Items[position].TargetGroup);
        }
    }
}
