// Part of the plain Android stand-in: android.webkit.ValueCallback (what a page's script gives back).
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public interface IValueCallback : IJavaObject
	{
		void OnReceiveValue (Java.Lang.Object value);
	}
}
