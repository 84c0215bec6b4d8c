/*
 * Caches the container, code text and description text of one canned label row, found by resource
 * id once in the constructor so SketchPadBarLabelList can fill them on each bind; a missing id
 * leaves that property null.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    public class SketchPadLabelListItemViewHolder : RecyclerView.ViewHolder
    {
        public LinearLayout LabelContainer { get; private set; }
        public TextView LabelCode { get; private set; }
        public TextView LabelDescriptionTextView { get; private set; }

        public SketchPadLabelListItemViewHolder(View itemView) : base(itemView)
        {
            LabelContainer = itemView.FindViewById<LinearLayout>(Resource.Id.vw_labelContainer);
            LabelCode = itemView.FindViewById<TextView>(Resource.Id.lbl_labelCode);
            LabelDescriptionTextView = itemView.FindViewById<TextView>(Resource.Id.lbl_labelDescription);
        }
    }
}
