/*
 * Checkbox lookup adapter that keeps position 0 for an extra row, passing each later position to
 * the base binding shifted down by one.
 */
using System;
using Android.Content;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    public class LookupListCheckboxAdapterWithAddRow<T> : LookupListCheckboxAdapter<T>
    {
        public LookupListCheckboxAdapterWithAddRow(Context context) : base(context)
        {
        }

        public LookupListCheckboxAdapterWithAddRow(Context context, Action onItemClick) : base(context, onItemClick)
        {
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // dont bind first item
            if (position > 0)
            {
                // For example, row 3 binds base position 2, while row 0 keeps whatever the
                // inflated layout shows.
                base.OnBindViewHolder(holder, position - 1);
            }
        }
    }
}
