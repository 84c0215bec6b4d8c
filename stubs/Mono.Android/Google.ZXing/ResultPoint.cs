// Part of the plain Android stand-in: com.google.zxing.ResultPoint.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/ResultPoint", DoNotGenerateAcw = true)]
	public class ResultPoint : Java.Lang.Object
	{
		protected ResultPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
