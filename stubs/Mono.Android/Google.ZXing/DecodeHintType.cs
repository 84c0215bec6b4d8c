// Part of the plain Android stand-in: com.google.zxing.DecodeHintType.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/DecodeHintType", DoNotGenerateAcw = true)]
	public sealed class DecodeHintType : Java.Lang.Enum
	{
		public DecodeHintType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
