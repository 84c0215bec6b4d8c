// Part of the plain Android stand-in: android.widget.LinearLayout.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup
	{
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public LinearLayout (Context context) : base (context)
		{
		}
	}
}
