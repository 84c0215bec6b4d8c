// Part of the plain Android stand-in: android.widget.RelativeLayout.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RelativeLayout (Context context) : base (context)
		{
		}
	}
}
