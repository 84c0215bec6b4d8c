// Part of the plain Android stand-in: com.google.zxing.BarcodeFormat.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/BarcodeFormat", DoNotGenerateAcw = true)]
	public sealed class BarcodeFormat : Java.Lang.Enum
	{
		public BarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
