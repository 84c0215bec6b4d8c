/*
 * Caches the description and EPA-number text views of one material list row, which
 * MaterialListAdapter creates and fills.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    public class MaterialListItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView Description { get; private set; }
        public TextView EpaNumber { get; private set; }

        public MaterialListItemViewHolder(View itemView) : base(itemView)
        {
            Description = itemView.FindViewById<TextView>(Resource.Id.TextViewDescription);
            EpaNumber = itemView.FindViewById<TextView>(Resource.Id.TextViewEpaNumber);
        }
    }
}
