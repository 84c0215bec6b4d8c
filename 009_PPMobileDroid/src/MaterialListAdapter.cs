/*
 * Binds Material items into rows that show the description and a prefixed EPA number, and greys
 * out and disables any item whose lookup id matches one in an optional unselectable list. The
 * theme's selectable-item ripple is resolved once in the constructor and reused as the background
 * of each selectable row. Selectable rows get click and long-click handlers that call OnItemClick
 * and OnItemLongClick with the bound position.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Droid
{
    public class MaterialListAdapter : LookupListAdapter<Material>
    {
        UserManager UserManager { get; set; }

        /// <summary>
        /// Null means every item is selectable, and matching uses LookupId, not reference equality.
        /// </summary>
        protected List<Material> Unselectable;

        /// <summary>
        /// Read from the user manager once at construction and prepended to each EPA number.
        /// </summary>
        private string epaOrPcpNum;

        private int RippleBackground { get; set; }

        public MaterialListAdapter(Context context, UserManager userManager, Action<Material> onItemClick, Action<Material> onItemLongClick = null, List<Material> unselectable = null) : base(context, onItemClick, onItemLongClick)
        {
            Unselectable = unselectable;
            this.UserManager = userManager;
            var outValue = new TypedValue();
            // With resolveRefs true, outValue.ResourceId holds the ripple drawable's resource id.
            context.Theme.ResolveAttribute(Android.Resource.Attribute.SelectableItemBackground, outValue, true);
            RippleBackground = outValue.ResourceId;
            epaOrPcpNum = userManager.EpaOrPcpNum;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.MaterialListItemLayout, parent, false);
            return new MaterialListItemViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var viewHolder = holder as MaterialListItemViewHolder;
            var material = Items[position];

            // Establish default "selectable"
            var selectable = true;

            // Bind to the view
            viewHolder.Description.Text = material.Description;
            viewHolder.EpaNumber.Text = epaOrPcpNum + material.EPARegistrationNumber;

            if (Unselectable != null)
            {
                // A linear scan on each bind, so the cost grows with the length of the
                // unselectable list.
                selectable = !Unselectable.Any(f => f.LookupId() == material.LookupId());
            }

            // If it's not selectable, disable and gray background
            viewHolder.ItemView.Clickable = selectable;
            viewHolder.ItemView.Enabled = selectable;
            // The colour is set in both states, but for selectable rows the ripple background set
            // below replaces it.
            viewHolder.ItemView.SetBackgroundColor(selectable ? GetColor(Resource.Color.primaryColorUltraLight) : GetColor(Resource.Color.lightgrey));

            if (selectable)
            {
                viewHolder.ItemView.SetBackgroundResource(RippleBackground);
                // The lambda captures the position at bind time.
                viewHolder.ItemView.AddClickHandler(() => OnItemClick(position));
                viewHolder.ItemView.AddLongClickHandler(() => OnItemLongClick(position));

            }

        }
    }
}
