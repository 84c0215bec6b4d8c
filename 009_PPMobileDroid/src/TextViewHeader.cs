using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Text View Header
    /// </summary>
    public class TextViewHeader : HeaderType
    {
        #region Backing Properties
        /// <summary>
        /// Set once in the constructor and shown on every bind.
        /// </summary>
        public string Header { get; }
        #endregion Backing Properties

        #region Constructor
        /// <summary>
        /// Text View Header
        /// </summary>
        /// <param name="Header"></param>
        public TextViewHeader(string Header)
        {
            this.Header = Header;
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
            // Uses the plain header layout, so the holder must find its header view there too.
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_text_header, parent, false);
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
            // The bound object must be a TextViewHeader, otherwise s is null and setting the text
            // throws.
            TextViewHeader s = text as TextViewHeader;

            itemView.Header.Text = s.Header;
        }
        #endregion Overridden Methods
    }
}
