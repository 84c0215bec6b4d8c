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
		}

		public View DecorView { get; }

		internal FrameLayout Content { get; }
	}
}
