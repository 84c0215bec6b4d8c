// Part of the plain Android stand-in: java.lang.RuntimeException.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
