using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Lists the conditions found by the search with their group, the parts matching the search in
    /// bold; a tap hands the condition's search model on.
    /// </summary>
    public class ConditionLookupSearchAdapter : BaseSearchAdapter
    {
        readonly Action<ISearchModel> onItemClick;

        public ConditionLookupSearchAdapter(Context context, Action<ISearchModel> onItemClick) : base(context)
        {
            this.onItemClick = onItemClick;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new ConditionSearchItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_condition_search, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (ConditionSearchItemViewHolder)holder;
            var item = (ConditionSearchModel)Items[position];

            vh.Description.SetText(item.Condition.DisplayText().BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
            vh.Group.SetText((item.ConditionType?.DisplayText() ?? string.Empty).BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
            vh.ItemView.AddClickHandler(() => onItemClick(item));
        }
    }

    public class ConditionSearchItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView Description { get; }
        public TextView Group { get; }

        public ConditionSearchItemViewHolder(View itemView) : base(itemView)
        {
            Description = itemView.FindViewById<TextView>(Resource.Id.lbl_conditionSearchItemDescription);
            Group = itemView.FindViewById<TextView>(Resource.Id.lbl_conditionSearchItemGroup);
        }
    }
}
