// Part of the plain Android stand-in: android.util.DisplayMetrics of the host's screen (an xhdpi phone: density 2).
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics ()
		{
		}

		public float Density { get; set; } = 2f;
	}
}
