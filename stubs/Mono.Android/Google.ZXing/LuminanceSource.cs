// Part of the plain Android stand-in: com.google.zxing.LuminanceSource.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/LuminanceSource", DoNotGenerateAcw = true)]
	public abstract class LuminanceSource : Java.Lang.Object
	{
		protected LuminanceSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
