// Part of the plain Android stand-in: java.math.BigInteger.
using System;
using Android.Runtime;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : Java.Lang.Number
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
