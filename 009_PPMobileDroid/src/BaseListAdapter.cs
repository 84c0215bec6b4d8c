using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The base of the app's list adapters: one row an item of Items. SetItems sorts items that
    /// compare (strings, numbers) and keeps the given order of others; SetItemsWithoutSorting
    /// always keeps it.
    /// </summary>
    public abstract class BaseListAdapter<T> : RecyclerView.Adapter
    {
        protected BaseListAdapter(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public List<T> Items { get; protected set; } = new List<T>();

        public override int ItemCount => Items.Count;

        protected AppCultureManager AppCultureManager => TinyIoCContainer.Current.Resolve<AppCultureManager>();

        public virtual void SetItems(IEnumerable<T> items)
        {
            var list = (items ?? Enumerable.Empty<T>()).ToList();
            if (typeof(IComparable<T>).IsAssignableFrom(typeof(T)) || typeof(IComparable).IsAssignableFrom(typeof(T)))
                list.Sort(Comparer<T>.Default);
            Items = list;
        }

        public void SetItemsWithoutSorting(IEnumerable<T> items) => Items = (items ?? Enumerable.Empty<T>()).ToList();

        public void SetItemsDescending<K>(IEnumerable<T> items, Func<T, K> key) => Items = (items ?? Enumerable.Empty<T>()).OrderByDescending(key).ToList();

        protected Drawable GetDrawable(int id) => Context.GetDrawable(id);

        protected Color GetColor(int id) => Context.GetColor(id);
    }
}
