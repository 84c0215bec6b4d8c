using System;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The conditions recorded on an area: each row shows the condition with its detail and
    /// action; a tap hands the condition to onItemClick.
    /// </summary>
    public class ConditionListAdapter : BaseListAdapter<Condition>
    {
        readonly Action<Condition> onItemClick;

        public ConditionListAdapter(Context context, Action<Condition> onItemClick) : base(context)
        {
            this.onItemClick = onItemClick;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new ConditionListViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_condition, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as ConditionListViewHolder;
            var condition = Items[position];

            vh.Description.Text = condition.Description;
            vh.Detail.SetOrHideText(string.Join(" - ", new[] { condition.Detail, condition.ActionDescription }.Where(s => !string.IsNullOrEmpty(s))));
            vh.ItemView.AddClickHandler(() => onItemClick?.Invoke(condition));
        }
    }

    public class ConditionListViewHolder : RecyclerView.ViewHolder
    {
        public TextView Description { get; }
        public TextView Detail { get; }

        public ConditionListViewHolder(View itemView) : base(itemView)
        {
            Description = itemView.FindViewById<TextView>(Resource.Id.condition_description);
            Detail = itemView.FindViewById<TextView>(Resource.Id.condition_detail);
        }
    }
}
