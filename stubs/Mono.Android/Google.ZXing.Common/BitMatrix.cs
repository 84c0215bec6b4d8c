// Part of the plain Android stand-in: com.google.zxing.common.BitMatrix.
using System;
using Android.Runtime;

namespace Google.ZXing.Common
{
	[Register ("com/google/zxing/common/BitMatrix", DoNotGenerateAcw = true)]
	public sealed class BitMatrix : Java.Lang.Object
	{
		public BitMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
