using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A pick list: each row shows its item's text (a Lookup's DisplayText); a tap hands the item
    /// to onItemClick, the delete icon (shown only when onDelete is given) to onDelete.
    /// </summary>
    public class LookupListAdapter<T> : BaseListAdapter<T>
    {
        readonly Action<T> onItemClick;
        readonly Action<T> onDelete;

        public LookupListAdapter(Context context, Action<T> onItemClick) : this(context, onItemClick, null)
        {
        }

        public LookupListAdapter(Context context, Action<T> onItemClick, Action<T> onDelete) : base(context)
        {
            this.onItemClick = onItemClick;
            this.onDelete = onDelete;
        }

        /// <summary>Hands the item at the position to onItemClick (for subclasses that bind their own rows).</summary>
        protected void OnItemClick(int position) => onItemClick?.Invoke(Items[position]);

        /// <summary>Hands the item at the position to the second handler (a long press, or delete).</summary>
        protected void OnItemLongClick(int position) => onDelete?.Invoke(Items[position]);

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new LookupListViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_lookup, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as LookupListViewHolder;
            var item = Items[position];

            vh.Title.Text = item?.ToString();
            vh.Delete.Visible(onDelete != null);
            vh.Delete.AddClickHandler(() => onDelete?.Invoke(item));
            vh.ItemView.AddClickHandler(() => onItemClick?.Invoke(item));
        }
    }

    public class LookupListViewHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; }
        public ImageView Delete { get; }

        public LookupListViewHolder(View itemView) : base(itemView)
        {
            Title = itemView.FindViewById<TextView>(Resource.Id.lookup_title);
            Delete = itemView.FindViewById<ImageView>(Resource.Id.lookup_delete);
        }
    }
}
