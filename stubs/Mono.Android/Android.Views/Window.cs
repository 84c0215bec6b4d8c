// Part of the plain Android stand-in: android.view.Window, an activity's window: the decor view with its content frame.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		public Window (Context context)
		{
			DecorView = new FrameLayout (context);
			Content = new FrameLayout (context) { Id = Android.Resource.Id.Content };
			((ViewGroup) DecorView).AddView (Content);
			ActionBar = new FrameLayout (context);
			((ViewGroup) DecorView).AddView (ActionBar);
		}

		/// <summary>The action bar's item views (one a visible menu item, with its id); the screen print shows the menu itself.</summary>
		internal FrameLayout ActionBar { get; }

		internal void ShowMenu (IMenu menu)
		{
			ActionBar.RemoveAllViews ();
			for (int i = 0; i < menu.Size (); i++)
				if (menu.GetItem (i).IsVisible)
					ActionBar.AddView (new View (ActionBar.Context) { Id = menu.GetItem (i).ItemId });
		}

		public View DecorView { get; }

		/// <summary>Where the window is placed and its size.</summary>
		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();

		/// <summary>How the window makes room for the soft keyboard.</summary>
		public SoftInput SoftInputMode { get; private set; }

		public virtual void SetSoftInputMode (SoftInput mode) => SoftInputMode = mode;

		/// <summary>Sets the window's width and height (pixels, or a LayoutParams size).</summary>
		public virtual void SetLayout (int width, int height)
		{
			Attributes.Width = width;
			Attributes.Height = height;
		}

		/// <summary>The FEATURE_* flags asked for.</summary>
		internal int Features { get; set; }

		internal FrameLayout Content { get; }
	}
}
