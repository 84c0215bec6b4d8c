// Part of the plain Android stand-in: android.print.PrintAttributes (the print dialog's choices; the stand-in's dialog chooses nothing).
using System;
using Android.Runtime;

namespace Android.Print
{
	[Register ("android/print/PrintAttributes", DoNotGenerateAcw = true)]
	public sealed class PrintAttributes : Java.Lang.Object
	{
		public PrintAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal PrintAttributes ()
		{
		}
	}
}
