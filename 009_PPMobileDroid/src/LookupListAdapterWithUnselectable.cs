using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Common;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A pick list in which the items matching one of unselectableItems by lookup id are shown
    /// greyed and take no tap; their delete icon still works.
    /// </summary>
    public class LookupListAdapterWithUnselectable<T> : LookupListAdapter<T> where T : Lookup
    {
        readonly List<T> unselectableItems;

        public LookupListAdapterWithUnselectable(Context context, Action<T> onItemClick, Action<T> onDelete, List<T> unselectableItems) : base(context, onItemClick, onDelete)
        {
            this.unselectableItems = unselectableItems ?? new List<T>();
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            base.OnBindViewHolder(holder, position);

            var selectable = !unselectableItems.Any(u => u.LookupId() == Items[position].LookupId());
            holder.ItemView.Clickable = selectable;
            holder.ItemView.Enabled = selectable;
            if (!selectable)
                holder.ItemView.SetBackgroundColor(GetColor(Resource.Color.lightgrey));
        }
    }
}
