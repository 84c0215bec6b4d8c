// Part of the plain Android stand-in: okhttp3.Call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkHttp3
{
	[Register ("okhttp3/Call", "", "")]
	public interface ICall : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
