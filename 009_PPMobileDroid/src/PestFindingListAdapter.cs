/*
 * Shows pest findings in a list, turning the IDs each finding holds into readable text with the
 * TargetDocument passed to the constructor. Each row's description comes from the matching target.
 * Its quantity line either names the matching evidence type or gives the count caught with the
 * localised finding type. Taps and long taps pass the PestFinding at the tapped position to the
 * two callbacks.
 */
using static PP.Mobile.Common.Constants;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Interfaces;
using Mobile.Models.Documents;
using Mobile.Models.Jobsite;
using Mobile.Services.Implementation;
using Mobile.Services.Interfaces;
using Mobile.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Pest Finding List Adapter
    /// </summary>
    public class PestFindingListAdapter : BaseListAdapter<PestFinding>
    {
        #region Backing Properties
        /// <summary>
        /// Lookup source for target and evidence type descriptions; every bind reads it, so it must
        /// contain the targets and evidence types the findings refer to.
        /// </summary>
        private TargetDocument TargetDocument { get; set; }
        private Action<PestFinding> OnItemClickHandler { get; set; }
        private Action<PestFinding> OnItemLongClickHandler { get; set; }
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// Pest Finding List Adapter
        /// </summary>
        /// <param name="context"></param>
        /// <param name="targetDocument"></param>
        /// <param name="onItemClick"></param>
        /// <param name="onItemLongClick"></param>
        public PestFindingListAdapter(Context context, 
            TargetDocument targetDocument, 
            Action<PestFinding> onItemClick,
            Action<PestFinding> onItemLongClick) : base(context)
        {
            TargetDocument = targetDocument;
            OnItemClickHandler = onItemClick;
            OnItemLongClickHandler = onItemLongClick;
        }
        #endregion Constructor

        #region Overridden Method
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_pest_finding, parent, false);
            return new PestFindingViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            PestFindingViewHolder vh = holder as PestFindingViewHolder;
            var item = Items[position];

            // FirstOrDefault returns null when no target has this TargetId, and the
            // null-conditional then gives the row null text instead of throwing.
            vh.Description.Text = TargetDocument.Targets.FirstOrDefault(t => t.TargetId == item.TargetId)?.Description;

            // An evidence type takes priority: when it is set, the row shows that type's
            // description and NumCaught is not displayed.
            if (item.TargetEvidenceTypeId.HasValue)
            {
                vh.Quantity.Text = TargetDocument.TargetEvidenceTypes.FirstOrDefault(et => et.TargetEvidenceTypeId == item.TargetEvidenceTypeId)?.Description;
            }
            else
            {
                // Otherwise the count and localised type are joined with a space, e.g. NumCaught 3
                // gives "3" followed by the type's localised name.
                vh.Quantity.Text = $"{item.NumCaught} {PestFindingType.GetPestFindingTypeLocalised(item.FindingType)}";
            }

            // The position is captured at bind time; the finding itself is read from Items only
            // when the tap happens, so it reflects the list at that moment.
            vh.ItemView.AddClickHandler(() => OnItemClick(position));
            vh.ItemView.AddLongClickHandler(() => OnItemLongClick(position));
        }
        #endregion Overridden Methods

        #region Private Methods
        /// <summary>
        /// Invokes on item click
        /// </summary>
        /// <param name="position"></param>
        private void OnItemClick(int position)
        {
            // The handler is invoked without a null check, so this adapter expects onItemClick to
            // be supplied.
            OnItemClickHandler.Invoke(Items[position]);
        }

        /// <summary>
        /// Invokes on item long click
        /// </summary>
        /// <param name="position"></param>
        private void OnItemLongClick(int position)
        {
            // Works like a click, but hands the finding to the onItemLongClick callback, which is
            // also called without a null check.
            OnItemLongClickHandler.Invoke(Items[position]);
        }
        #endregion Private Methods
    }

    /// <summary>
    /// Pest Finding List Item View Holder
    /// </summary>
    public class PestFindingViewHolder : RecyclerView.ViewHolder
    {
        #region Backing Properties
        public TextView Description { get; private set; }
        public TextView Quantity { get; private set; }
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// Pest Finding List Item View Holder
        /// </summary>
        /// <param name="itemView"></param>
        public PestFindingViewHolder(View itemView) : base(itemView)
        {
            Description = itemView.FindViewById<TextView>(Resource.Id.text_description);
            Quantity = itemView.FindViewById<TextView>(Resource.Id.text_quantity);
        }
        #endregion Constructor
    }
}
