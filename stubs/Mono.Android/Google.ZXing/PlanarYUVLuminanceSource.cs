// Part of the plain Android stand-in: com.google.zxing.PlanarYUVLuminanceSource.
using System;
using Android.Runtime;

namespace Google.ZXing
{
	[Register ("com/google/zxing/PlanarYUVLuminanceSource", DoNotGenerateAcw = true)]
	public sealed class PlanarYUVLuminanceSource : Google.ZXing.LuminanceSource
	{
		public PlanarYUVLuminanceSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
