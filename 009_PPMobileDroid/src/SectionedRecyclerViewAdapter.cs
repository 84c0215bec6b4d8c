using System.Collections.Generic;
using System.Linq;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A list in sections: each section's header row, then its items as the base adapter shows
    /// them (the base adapter holds the items of all sections, in order).
    /// </summary>
    public class SectionedRecyclerViewAdapter<T> : RecyclerView.Adapter
    {
        const int HeaderViewType = -1;

        // A header row has its title and no item position; an item row its position in BaseAdapter.
        readonly List<(string Header, int Position)> rows = new List<(string, int)>();

        public SectionedRecyclerViewAdapter(BaseListAdapter<T> baseAdapter)
        {
            BaseAdapter = baseAdapter;
        }

        public BaseListAdapter<T> BaseAdapter { get; }

        public override int ItemCount => rows.Count;

        public void SetItems(Dictionary<string, IEnumerable<T>> sections)
        {
            rows.Clear();
            var items = new List<T>();
            foreach (var section in sections)
            {
                rows.Add((section.Key, -1));
                foreach (var item in section.Value ?? Enumerable.Empty<T>())
                {
                    rows.Add((null, items.Count));
                    items.Add(item);
                }
            }
            BaseAdapter.SetItemsWithoutSorting(items);
        }

        public override int GetItemViewType(int position) =>
            rows[position].Position < 0 ? HeaderViewType : BaseAdapter.GetItemViewType(rows[position].Position);

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            if (viewType == HeaderViewType)
                return new SectionedRecyclerViewViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_text_header, parent, false));
            return BaseAdapter.OnCreateViewHolder(parent, viewType);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            if (rows[position].Position < 0)
                (holder as SectionedRecyclerViewViewHolder).Header.Text = rows[position].Header;
            else
                BaseAdapter.OnBindViewHolder(holder, rows[position].Position);
        }
    }
}
