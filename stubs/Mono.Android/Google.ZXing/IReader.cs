// Part of the plain Android stand-in: com.google.zxing.Reader.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.ZXing
{
	[Register ("com/google/zxing/Reader", "", "")]
	public interface IReader : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
