// Part of the plain Android stand-in: android.view.WindowManager.LayoutParams, where a window is placed and how big it is.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams ()
		{
		}

		public GravityFlags Gravity { get; set; }
	}
}
