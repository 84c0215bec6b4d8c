using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A single-choice list: each row a checkbox with its item's text; ticking a row makes its item
    /// the SelectedItem (unticking it leaves none) and calls onItemClick.
    /// </summary>
    public class LookupListCheckboxAdapter<T> : BaseListAdapter<T>
    {
        readonly Action onItemClick;

        public LookupListCheckboxAdapter(Context context) : this(context, null)
        {
        }

        public LookupListCheckboxAdapter(Context context, Action onItemClick) : base(context)
        {
            this.onItemClick = onItemClick;
        }

        public T SelectedItem { get; set; }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new LookupListCheckboxViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_lookup_checkbox, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as LookupListCheckboxViewHolder;
            var item = Items[position];

            vh.Title.Text = item?.ToString();
            vh.CheckBox.Checked = SelectedItem != null && Equals(SelectedItem, item);
            vh.CheckBox.AddClickHandler(() =>
            {
                SelectedItem = vh.CheckBox.Checked ? item : default;
                NotifyDataSetChanged();
                onItemClick?.Invoke();
            });
        }
    }

    public class LookupListCheckboxViewHolder : RecyclerView.ViewHolder
    {
        public CheckBox CheckBox { get; }
        public TextView Title { get; }

        public LookupListCheckboxViewHolder(View itemView) : base(itemView)
        {
            CheckBox = itemView.FindViewById<CheckBox>(Resource.Id.lookup_checkbox);
            Title = itemView.FindViewById<TextView>(Resource.Id.lookup_title);
        }
    }
}
