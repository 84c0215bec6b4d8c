// Part of the plain Android stand-in: com.google.zxing.BinaryBitmap.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/BinaryBitmap", DoNotGenerateAcw = true)]
	public sealed class BinaryBitmap : Java.Lang.Object
	{
		public BinaryBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
