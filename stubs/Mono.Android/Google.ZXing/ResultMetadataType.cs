// Part of the plain Android stand-in: com.google.zxing.ResultMetadataType.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/ResultMetadataType", DoNotGenerateAcw = true)]
	public sealed class ResultMetadataType : Java.Lang.Enum
	{
		public ResultMetadataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
