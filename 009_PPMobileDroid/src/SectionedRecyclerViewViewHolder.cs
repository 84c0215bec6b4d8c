/*
 * Caches the header text view of a list row, looked up by its resource id once in the constructor
 * so binding code can set its text without searching the view tree again.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    public class SectionedRecyclerViewViewHolder : RecyclerView.ViewHolder
    {
        public TextView Header { get; private set; }
        public SectionedRecyclerViewViewHolder(View itemView) : base(itemView)
        {
            // FindViewById returns null if the inflated layout has no view with this id.
            Header = itemView.FindViewById<TextView>(Resource.Id.lblListHeader);
        }
    }
}
