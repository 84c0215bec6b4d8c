/*
 * Search adapter that shows favourites and synced materials in one list, bolding the parts of each
 * text that match the current search term. MaterialSearchModel wraps a Material and exposes its
 * description, chemical group and EPA number as search terms. Each result kind is checked by
 * lookup id against its own optional unselectable list, and matching rows are greyed and disabled.
 * The other rows get the theme ripple and a click handler that passes the row's search model to
 * the caller's callback.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PP.Mobile.Droid
{
    public class MaterialSearchModel : ISearchModel
    {
        public Material Material { get; }

        /// <summary>
        /// A new array is built on each read, in the order description, chemical group, EPA number.
        /// </summary>
        public string[] SearchTerms => new string[] { Material.Description, Material.ChemicalGroup, Material.EPARegistrationNumber };
        public MaterialSearchModel (Material Material) => this.Material = Material;        
    }

    /// <summary>
    /// Only intended to handle Material items.
    /// </summary>
    public class MaterialLookupSearchAdapter : BaseSearchAdapter
    {
        // data for unselectable materials
        private List<Material> UnselectableMaterials { get; set; }
        /// <summary>
        /// Only favourite rows are checked against this list, and only synced rows against
        /// UnselectableMaterials; a null list locks nothing of that kind.
        /// </summary>
        private List<MaterialFavorite> UnselectableFavoriteMaterials { get; set; }

        /// <summary>
        /// May be null, in which case OnItemClick does nothing.
        /// </summary>
        private Action<ISearchModel> OnItemClickHandler;
        int RippleBackground { get; set; }


        /// <summary>
        /// Both unselectable lists are stored as given, so later changes the caller makes to them
        /// affect rows bound afterwards.
        /// </summary>
        public MaterialLookupSearchAdapter (
            Context context,
            List<Material> unselactableMaterials,
            List<MaterialFavorite> unselectableFavorite,
            Action<ISearchModel> onItemClickHandler
            ) 
            : base(context)
        {
            this.OnItemClickHandler = onItemClickHandler;
            UnselectableMaterials = unselactableMaterials;
            UnselectableFavoriteMaterials = unselectableFavorite;

            // get the built-in Android ripple
            var outValue = new TypedValue();
            context.Theme.ResolveAttribute(Android.Resource.Attribute.SelectableItemBackground, outValue, true);
            RippleBackground = outValue.ResourceId;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // True means the row can be selected; it stays true for a model of neither type, whose
            // text views are left unchanged.
            var matchesSearch = true;
            var vm = Items[position];
            var viewHolder = holder as MaterialSearchItemViewHolder;

            // Favourites are tested first, and their group column shows the localized favourite
            // label in place of a chemical group, bolded too if it contains the search term.
            if (vm is MaterialFavoriteSearchModel favoriteItem)
            {
                viewHolder.Description.SetText(favoriteItem.MaterialFavorite.DisplayText().BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
                viewHolder.SubDescription.SetText(favoriteItem.MaterialFavorite.Description.BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
                viewHolder.Group.SetText(AppStrings.favorite.BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);

                if (UnselectableFavoriteMaterials != null)
                {
                    // For example, a favourite whose LookupId equals one in the unselectable list
                    // sets the flag false and so greys that row.
                    matchesSearch = !UnselectableFavoriteMaterials.Any(f => f.LookupId() == favoriteItem.MaterialFavorite.LookupId());
                }
            }
            else if (vm is MaterialSearchModel syncedItem)
            {

                viewHolder.Description.SetText(syncedItem.Material.Description.BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
                // For synced materials the sub-description shows the EPA registration number and
                // the group column the chemical group.
                viewHolder.SubDescription.SetText(syncedItem.Material.EPARegistrationNumber.BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);
                viewHolder.Group.SetText(syncedItem.Material.ChemicalGroup.BoldMatchingStrings(SearchTerm), TextView.BufferType.Spannable);


                if (UnselectableMaterials != null)
                {
                    matchesSearch = !UnselectableMaterials.Any(f => f.LookupId() == syncedItem.Material.LookupId());
                }
            }

            // If synced list contains material, lock from selection
            viewHolder.ItemView.Clickable = matchesSearch;
            viewHolder.ItemView.Enabled = matchesSearch;
            // The colour is set in both states, but for selectable rows the ripple background set
            // below replaces it.
            viewHolder.ItemView.SetBackgroundColor(matchesSearch ? GetColor(Resource.Color.primaryColorUltraLight) : GetColor(Resource.Color.lightgrey));
            if (matchesSearch)
            {
                // disallow ripple effect if unable to be clicked.
                viewHolder.ItemView.SetBackgroundResource(RippleBackground);
                // The lambda captures the position at bind time, and OnItemClick reads Items at
                // that index when the row is tapped.
                viewHolder.ItemView.AddClickHandler(() => OnItemClick(position));
            }
        }

        protected void OnItemClick(int position)
        {
            // The whole search model is passed on, so the callback must test whether it is a
            // favourite or a synced material.
            OnItemClickHandler?.Invoke(Items[position]);
        }
                
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Every view type inflates the same layout, so both result kinds share one row design.
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.MaterialLookupListItemLayout, parent, false);
            return new MaterialSearchItemViewHolder(itemView);
        }

        #region ViewHolderClass
        /// <summary>
        /// Its three text views are the ones OnBindViewHolder fills, looked up once when the row is
        /// created.
        /// </summary>
        public class MaterialSearchItemViewHolder : RecyclerView.ViewHolder
        {
            public TextView Description;
            public TextView SubDescription;
            public TextView Group;

            public MaterialSearchItemViewHolder(View itemView) : base(itemView)
            {
                Description = itemView.FindViewById<TextView>(Resource.Id.TextViewDescription);
                SubDescription = itemView.FindViewById<TextView>(Resource.Id.TextViewSubDescription);
                Group = itemView.FindViewById<TextView>(Resource.Id.TextViewGroup);
            }
        }
        #endregion
    }
}
