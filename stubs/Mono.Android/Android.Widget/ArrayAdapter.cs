// Part of the plain Android stand-in: android.widget.ArrayAdapter: a list of items, each shown as its text (ToString) in the row layout's TextView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using StandIn;

namespace Android.Widget
{
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public class ArrayAdapter : BaseAdapter
	{
		readonly Context context;
		readonly int resource;
		readonly List<Java.Lang.Object> items;

		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ArrayAdapter (Context context, int resource) : this (context, resource, new object [0])
		{
		}

		public ArrayAdapter (Context context, int resource, IList objects)
		{
			this.context = context;
			this.resource = resource;
			items = objects.Cast<object> ().Select (JavaObject.Wrap).ToList ();
		}

		public int DropDownViewResource { get; private set; }

		public override int Count => items.Count;

		public override Java.Lang.Object GetItem (int position) => position >= 0 && position < items.Count ? items [position] : null;

		public override long GetItemId (int position) => position;

		/// <summary>The index of the item, or -1.</summary>
		public virtual int GetPosition (Java.Lang.Object item) => items.FindIndex (i => Equals (i, item));

		public virtual void Add (Java.Lang.Object item)
		{
			items.Add (item);
			NotifyDataSetChanged ();
		}

		public virtual void Insert (Java.Lang.Object item, int index)
		{
			items.Insert (index, item);
			NotifyDataSetChanged ();
		}

		public virtual void SetDropDownViewResource (int resource) => DropDownViewResource = resource;

		public Context Context => context;

		/// <summary>The row of the open list; the closed spinner's row unless a subclass draws its own.</summary>
		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var view = convertView ?? (resource >> 24 == 0x01 ? new TextView (context) { Id = Android.Resource.Id.Text1 } : LayoutInflater.From (context).Inflate (resource, parent, false));
			var text = view as TextView ?? view.FindViewById<TextView> (Android.Resource.Id.Text1);
			if (text != null)
				text.Text = GetItem (position)?.ToString () ?? "";
			return view;
		}
	}
}
