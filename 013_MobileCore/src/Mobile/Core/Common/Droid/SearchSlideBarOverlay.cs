using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// A search bar over a list: what is typed in it is searched for in its search adapter, whose
    /// results show in a list that pops up under the bar while there are any.
    /// </summary>
    [Register("mobile/core/common/droid/SearchSlideBarOverlay")]
    public class SearchSlideBarOverlay : LinearLayout
    {
        public SearchSlideBarOverlay(Context context) : base(context)
        {
        }

        public EditText SearchBox { get; private set; }

        public RecyclerView PopupList { get; private set; }

        public BaseSearchAdapter SearchAdapter { get; private set; }

        /// <summary>The voice hint is for the voice search, which the bar does not offer here.</summary>
        public void InitSearchBarWitPopUpList(string hint, string voiceHint, BaseSearchAdapter searchAdapter)
        {
            SearchAdapter = searchAdapter;
            SearchBox = new EditText(Context) { Hint = hint };
            PopupList = new RecyclerView(Context) { Visibility = ViewStates.Gone };
            PopupList.SetLayoutManager(new LinearLayoutManager(Context));
            PopupList.SetAdapter(searchAdapter);
            AddView(SearchBox);
            AddView(PopupList);

            SearchBox.TextChanged += (sender, e) =>
            {
                SearchAdapter.Search(SearchBox.Text);
                PopupList.Visibility = SearchAdapter.ItemCount > 0 ? ViewStates.Visible : ViewStates.Gone;
            };
        }

        public void SearchBarPopupDismiss()
        {
            if (PopupList != null)
                PopupList.Visibility = ViewStates.Gone;
        }
    }
}
