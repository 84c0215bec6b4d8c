using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The base of the search lists: its rows are the search models of SetSearchList, and
    /// SearchTerm is the text searched for, which rows show in bold.
    /// </summary>
    public abstract class BaseSearchAdapter : RecyclerView.Adapter
    {
        protected BaseSearchAdapter(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public List<ISearchModel> Items { get; private set; } = new List<ISearchModel>();

        public string SearchTerm { get; set; }

        public override int ItemCount => Items.Count;

        public void SetSearchList(List<ISearchModel> searchList)
        {
            Items = searchList ?? new List<ISearchModel>();
            NotifyDataSetChanged();
        }

        protected Color GetColor(int id) => Context.GetColor(id);
    }
}
