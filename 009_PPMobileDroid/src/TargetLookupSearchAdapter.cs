/*
 * Backs a target search list. TargetSearchModel wraps a target and its optional group and exposes
 * the strings a search matches on. TargetLookupSearchAdapter binds those models to rows, bolding
 * the parts of description, code and group text that match the current SearchTerm. Tapping a row
 * passes the model at that position to the handler given at construction.
 */
using Android.Content;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common;
using Mobile.Core.Common.Droid;
using Mobile.Models.Documents;
using System;

namespace PP.Mobile.Droid
{

    public class TargetSearchModel : ISearchModel
    {
        public TargetGroup Group { get; }
        public Target Target { get; }

        /// <summary>
        /// Built fresh on each read; a null Group contributes an empty string rather than null,
        /// while a null Target makes this getter throw.
        /// </summary>
        public string[] SearchTerms => new string[] { Target.DisplayText(), Group?.DisplayText() ?? string.Empty, Target.Code };

        public TargetSearchModel(TargetGroup Group, Target Target)
        {
            this.Group = Group;
            this.Target = Target;
        }
    }
    public class TargetLookupSearchAdapter : BaseSearchAdapter
    {
        public class TargetSearchItemViewHolder : RecyclerView.ViewHolder
        {
            public TextView Description;
            public TextView SubDescription;
            public TextView Group;

            public TargetSearchItemViewHolder(View itemView) : base(itemView)
            {
                Description = itemView.FindViewById<TextView>(Resource.Id.lbl_targetSearchItemDescription);
                SubDescription = itemView.FindViewById<TextView>(Resource.Id.lbl_targetSearchItemSubDescription);
                Group = itemView.FindViewById<TextView>(Resource.Id.lbl_targetSearchItemGroup);
            }
        }

        private Action<ISearchModel> OnItemClickHandler;

        public TargetLookupSearchAdapter(Context context, Action<ISearchModel> OnItemClickHandler) : base(context)
        {
            this.OnItemClickHandler = OnItemClickHandler;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var item = Items[position];
            var viewHolder = holder as TargetSearchItemViewHolder;
            // Items of any other ISearchModel type leave the row's text as it was but still get a
            // click handler.
            if (item is TargetSearchModel st)
            {
                viewHolder.Description.SetText(st.Target.Description.BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
                viewHolder.SubDescription.SetText(st.Target.Code.BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
                // With no group the whole expression is null, so the group view shows no text.
                viewHolder.Group.SetText(st.Group?.DisplayText().BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
            }

            // Invoke is called without a null check, so a null handler throws on tap.
            holder.ItemView.AddClickHandler(() => OnItemClickHandler.Invoke(Items[position]));
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new TargetSearchItemViewHolder(LayoutInflater.From(parent.Context)!.Inflate(Resource.Layout.list_item_target_search, parent, false));
        }
    }
}
