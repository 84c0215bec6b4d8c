// Part of the plain Android stand-in: com.google.zxing.Result.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/Result", DoNotGenerateAcw = true)]
	public class Result : Java.Lang.Object
	{
		protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
