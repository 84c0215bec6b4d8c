// Part of the plain Android stand-in: com.google.zxing.EncodeHintType.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/EncodeHintType", DoNotGenerateAcw = true)]
	public sealed class EncodeHintType : Java.Lang.Enum
	{
		public EncodeHintType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
