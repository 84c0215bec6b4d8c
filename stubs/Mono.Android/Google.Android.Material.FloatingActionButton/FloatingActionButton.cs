// Part of the plain Android stand-in: com.google.android.material.floatingactionbutton.FloatingActionButton.
using System;
using Android.Content;
using Android.Runtime;

namespace Google.Android.Material.FloatingActionButton
{
	[Register ("com/google/android/material/floatingactionbutton/FloatingActionButton", DoNotGenerateAcw = true)]
	public class FloatingActionButton : global::Android.Widget.ImageView
	{
		protected FloatingActionButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FloatingActionButton (Context context) : base (context)
		{
		}
	}
}
