/*
 * Lists canned labels for the sketch pad bar, with code and description on a white row. A tap
 * stores the label and its holder, calls the caller's handler and rebinds every row. Each bind
 * marks a row selected when its label Id matches SelectedLabel and records that row's holder, so
 * SelectedHolderView follows the highlighted row through recycling. DeselectLabel clears both and
 * unhighlights the stored row at once.
 */
using System;
using BrateMex.API.Models.Common;
using BrateMex.API.Responses;
using PP.Mobile.Common;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Sketch.Common;
using Android.Content;
using Android.Views;
using Mobile.Models.Documents;
using Mobile.Core.Droid;
using Mobile.Core.Forms;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    public class SketchPadBarLabelList : BaseListAdapter<CannedLabel>
    {
        private Action<CannedLabel> OnItemClickHandler { get; set; }

        private CannedLabel SelectedLabel;

        /// <summary>
        /// Holder last seen showing the selected label; DeselectLabel uses it to clear the
        /// highlight without a rebind.
        /// </summary>
        RecyclerView.ViewHolder SelectedHolderView;

        public SketchPadBarLabelList(Context context, Action<CannedLabel> onItemClick) : base(context)
        {
            OnItemClickHandler = onItemClick;
        }

        /// <summary>
        /// The handler runs before NotifyDataSetChanged, so it sees the new SelectedLabel.
        /// </summary>
        protected void OnItemClick(int position, RecyclerView.ViewHolder holder)
        {
            var currentLabel = Items[position];
            holder.ItemView.Selected = true;
            SelectedLabel = currentLabel;
            SelectedHolderView = holder;
            OnItemClickHandler?.Invoke(currentLabel);
            NotifyDataSetChanged();

        }

        /// <summary>
        /// Other rows are not touched; only the stored holder loses its selected state right away.
        /// </summary>
        public void DeselectLabel()
        {
            SelectedLabel = null;
            if (SelectedHolderView != null)
            {
                SelectedHolderView.ItemView.Selected = false;
                SelectedHolderView = null;
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as SketchPadLabelListItemViewHolder;
            var currentLabel = Items[position];
            viewHolder.LabelCode.Text = currentLabel.Code;
            viewHolder.LabelDescriptionTextView.Text = currentLabel.Description;

            viewHolder.ItemView.AddClickHandler(() => OnItemClick(position, holder));
            viewHolder.ItemView.SetBackgroundColor(GetColor(Resource.Color.white));

            // Matched by Id, so a label with the same Id from a reloaded list stays highlighted.
            viewHolder.ItemView.Selected = SelectedLabel != null && currentLabel.Id == SelectedLabel.Id;
            if (viewHolder.ItemView.Selected)
            {
                SelectedHolderView = holder;
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new SketchPadLabelListItemViewHolder(LayoutInflater.From(parent.Context)!.Inflate(Resource.Layout.list_item_sketchpad_bar_label, parent, false));
        }
    }
}
