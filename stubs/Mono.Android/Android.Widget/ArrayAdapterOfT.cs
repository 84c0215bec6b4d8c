// Part of the plain Android stand-in: android.widget.ArrayAdapter of managed items (ArrayAdapter<T>); each item goes to Java in its wrapper.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	public class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int resource) : base (context, resource)
		{
		}

		public ArrayAdapter (Context context, int resource, IList<T> objects) : base (context, resource, objects.ToList ())
		{
		}

		public new T GetItem (int position) => base.GetItem (position) is Java.Lang.Object o ? (T) (o is JavaObject w ? w.Instance : o) : default (T);

		public void Insert (T item, int index) => base.Insert (JavaObject.Wrap (item), index);

		public void Add (T item) => base.Add (JavaObject.Wrap (item));
	}
}
