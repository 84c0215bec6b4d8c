// Part of the plain Android stand-in: java.io.IOException.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
