using System.Collections.Generic;
using System.Linq;
using Android.Content;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A list adapter over a list of items; SetItems puts them in the order of their text
    /// (ToString), SetItemsWithoutSorting keeps the order given. Neither notifies the list: the
    /// caller does.
    /// </summary>
    public abstract class BaseListAdapter<T> : RecyclerView.Adapter
    {
        protected BaseListAdapter(Context context)
        {
            Context = context;
        }

        protected Context Context { get; }

        public List<T> Items { get; protected set; } = new List<T>();

        public override int ItemCount => Items.Count;

        public void SetItems(IEnumerable<T> items)
        {
            Items = items.OrderBy(i => i.ToString()).ToList();
        }

        public void SetItemsWithoutSorting(IEnumerable<T> items)
        {
            Items = items.ToList();
        }

        public void SetItemsDescending<K>(IEnumerable<T> items, System.Func<T, K> key)
        {
            Items = items.OrderByDescending(key).ToList();
        }

        protected PP.Mobile.Common.AppCultureManager AppCultureManager => TinyIoC.TinyIoCContainer.Current.Resolve<PP.Mobile.Common.AppCultureManager>();

        protected Android.Graphics.Drawables.Drawable GetDrawable(int id) => Context.GetDrawable(id);

        protected Android.Graphics.Color GetColor(int id) => Context.GetColor(id);
    }
}
