// Part of the plain Android stand-in: com.google.zxing.ResultPointCallback.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.ZXing
{
	[Register ("com/google/zxing/ResultPointCallback", "", "")]
	public interface IResultPointCallback : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
