using System.Collections.Generic;
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A multiple-choice list: each row a checkbox with its item's text; ticking a row adds its
    /// item to SelectedItems, unticking removes it.
    /// </summary>
    public class LookupListCheckboxMultiAdapter<T> : BaseListAdapter<T>
    {
        public LookupListCheckboxMultiAdapter(Context context) : base(context)
        {
        }

        public List<T> SelectedItems { get; set; } = new List<T>();

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new LookupListCheckboxViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_lookup_checkbox, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as LookupListCheckboxViewHolder;
            var item = Items[position];

            vh.Title.Text = item?.ToString();
            vh.CheckBox.Checked = SelectedItems.Contains(item);
            vh.CheckBox.AddClickHandler(() =>
            {
                if (vh.CheckBox.Checked)
                {
                    if (!SelectedItems.Contains(item))
                        SelectedItems.Add(item);
                }
                else
                {
                    SelectedItems.Remove(item);
                }
            });
        }
    }
}
