// Part of the plain Android stand-in: the options menu that the host hands to OnCreateOptionsMenu.
using System.Collections.Generic;
using System.Linq;
using Android.Views;

namespace StandIn
{
	public sealed class Menu : Java.Lang.Object, IMenu
	{
		internal readonly List<IMenuItem> Items = new List<IMenuItem> ();

		public int Size () => Items.Count;

		public IMenuItem GetItem (int index) => Items [index];

		public IMenuItem FindItem (int id) => Items.FirstOrDefault (i => i.ItemId == id);

		public void Clear () => Items.Clear ();
	}
}
