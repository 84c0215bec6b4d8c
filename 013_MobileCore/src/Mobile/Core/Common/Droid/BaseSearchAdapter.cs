using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using AndroidX.RecyclerView.Widget;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// The base of the search lists: of the search models that SetSearchList gives, its rows are
    /// those with a search term containing SearchTerm (any case), which rows show in bold.
    /// </summary>
    public abstract class BaseSearchAdapter : RecyclerView.Adapter
    {
        List<ISearchModel> searchList = new List<ISearchModel>();

        protected BaseSearchAdapter(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public List<ISearchModel> Items { get; private set; } = new List<ISearchModel>();

        public string SearchTerm { get; private set; }

        public override int ItemCount => Items.Count;

        public void SetSearchList(List<ISearchModel> searchList)
        {
            this.searchList = searchList ?? new List<ISearchModel>();
            Search(SearchTerm);
        }

        /// <summary>No text finds nothing.</summary>
        public void Search(string term)
        {
            SearchTerm = term;
            Items = string.IsNullOrEmpty(term)
                ? new List<ISearchModel>()
                : searchList.Where(m => m.SearchTerms.Any(t => t != null && t.Contains(term, StringComparison.OrdinalIgnoreCase))).ToList();
            NotifyDataSetChanged();
        }

        protected Color GetColor(int id) => Context.GetColor(id);
    }
}
