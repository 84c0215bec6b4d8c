// Part of the plain Android stand-in: com.google.android.material.tabs.TabLayout: its first child is the strip of tab views, each a LinearLayout of the tab's icon and text.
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

		/// <summary>Adds a tab at the end, with its view in the strip.</summary>
		internal Tab AddTab ()
		{
			var view = new LinearLayout (Context);
			view.AddView (new ImageView (Context));
			view.AddView (new TextView (Context));
			strip.AddView (view);
			var tab = new Tab (view);
			tabs.Add (tab);
			return tab;
		}

		[Register ("com/google/android/material/tabs/TabLayout$Tab", DoNotGenerateAcw = true)]
		public class Tab : Java.Lang.Object
		{
			readonly LinearLayout view;

			internal Tab (LinearLayout view)
			{
				this.view = view;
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
