// Part of the plain Android stand-in: com.google.android.material.tabs.TabLayout: its first child is the strip of tab views, each a LinearLayout of the tab's icon and text; a tab is selected when its view is clicked or it is told to.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;

namespace Google.Android.Material.Tabs
{
	[Register ("com/google/android/material/tabs/TabLayout", DoNotGenerateAcw = true)]
	public class TabLayout : FrameLayout
	{
		readonly List<Tab> tabs = new List<Tab> ();
		readonly LinearLayout strip;

		public TabLayout (Context context) : base (context)
		{
			strip = new LinearLayout (context);
			AddView (strip);
		}

		public int TabCount => tabs.Count;

		public Tab GetTabAt (int index) => index >= 0 && index < tabs.Count ? tabs [index] : null;

		/// <summary>The position of the selected tab, -1 when none is.</summary>
		public int SelectedTabPosition { get; private set; } = -1;

		/// <summary>Told the position of each tab that is selected (TabLayoutMediator turns the pager).</summary>
		internal event Action<int> TabSelected;

		/// <summary>Adds a tab at the end, with its view in the strip.</summary>
		internal Tab AddTab ()
		{
			var view = new LinearLayout (Context);
			view.AddView (new ImageView (Context));
			view.AddView (new TextView (Context));
			strip.AddView (view);
			var tab = new Tab (this, view);
			tabs.Add (tab);
			view.Click += (sender, e) => tab.Select ();
			return tab;
		}

		void Select (Tab tab)
		{
			int position = tabs.IndexOf (tab);
			if (position == SelectedTabPosition)
				return;
			SelectedTabPosition = position;
			for (int i = 0; i < tabs.Count; i++)
				tabs [i].View.Selected = i == position;
			TabSelected?.Invoke (position);
		}

		[Register ("com/google/android/material/tabs/TabLayout$Tab", DoNotGenerateAcw = true)]
		public class Tab : Java.Lang.Object
		{
			readonly TabLayout parent;
			readonly LinearLayout view;

			internal Tab (TabLayout parent, LinearLayout view)
			{
				this.parent = parent;
				this.view = view;
			}

			internal LinearLayout View => view;

			public void Select () => parent.Select (this);

			public Tab SetIcon (int resId)
			{
				Icon = view.Context.GetDrawable (resId);
				return this;
			}

			/// <summary>The icon shown on the tab, or null.</summary>
			public Drawable Icon {
				get => ((ImageView) view.GetChildAt (0)).Drawable;
				set => ((ImageView) view.GetChildAt (0)).SetImageDrawable (value);
			}

			public string Text {
				get => ((TextView) view.GetChildAt (1)).Text;
				set => ((TextView) view.GetChildAt (1)).Text = value;
			}
		}
	}
}
