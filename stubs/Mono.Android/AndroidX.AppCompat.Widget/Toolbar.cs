// Part of the plain Android stand-in: androidx.appcompat.widget.Toolbar.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
	public class Toolbar : Android.Views.ViewGroup
	{
		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Toolbar (Context context) : base (context)
		{
		}

		public virtual string Title { get; set; }

		public virtual string Subtitle { get; set; }
	}
}
