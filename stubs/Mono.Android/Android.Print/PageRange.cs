// Part of the plain Android stand-in: android.print.PageRange.
using System;
using Android.Runtime;

namespace Android.Print
{
	[Register ("android/print/PageRange", DoNotGenerateAcw = true)]
	public sealed class PageRange : Java.Lang.Object
	{
		public PageRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		PageRange ()
		{
		}

		public static PageRange AllPages { get; } = new PageRange ();
	}
}
