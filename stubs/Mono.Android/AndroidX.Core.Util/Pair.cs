// Part of the plain Android stand-in: androidx.core.util.Pair.
using System;
using Android.Runtime;

namespace AndroidX.Core.Util
{
	[Register ("androidx/core/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
