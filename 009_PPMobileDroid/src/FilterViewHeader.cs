using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using System;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Text View Header with a filter button
    /// </summary>
    public class FilterViewHeader : HeaderType
    {
        #region Backing Properties
        /// <summary>
        /// Set once in the constructor and shown on every bind.
        /// </summary>
        public string Header { get; }

        /// <summary>
        /// May be null; a tap then does nothing.
        /// </summary>
        public Action FilterInvoke = null;
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// Text View Header with a filter button
        /// </summary>
        /// <param name="Header"></param>
        /// <param name="FilterInvoke"></param>
        public FilterViewHeader(string Header, Action FilterInvoke)
        {
            this.Header = Header;
            this.FilterInvoke = FilterInvoke;
        }
        #endregion Constructor

        #region Overridden Methods
        /// <summary>
        /// Creates a new view holder for the header
        /// </summary>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_text_header_filter, parent, false);
            // The click is wired once when the holder is created, not on each bind, so it calls
            // this header's FilterInvoke whichever header is later bound to that holder.
            view.FindViewById<ImageView>(Resource.Id.image_filter).Click += delegate
            {
                FilterInvoke?.Invoke();
            };
            
            return new SectionedRecyclerViewViewHolder(view);
        }

        /// <summary>
        /// Binds the holder to the view
        /// </summary>
        /// <param name="holder"></param>
        /// <param name="text"></param>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, object text)
        {
            SectionedRecyclerViewViewHolder itemView = holder as SectionedRecyclerViewViewHolder;
            // The bound object must be a FilterViewHeader, otherwise s is null and setting the
            // text throws.
            FilterViewHeader s = text as FilterViewHeader;

            itemView.Header.Text = s.Header;
        }
        #endregion Overridden Methods
    }
}
