// Part of the plain Android stand-in: java.lang.Byte.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Object
	{
		public Byte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
