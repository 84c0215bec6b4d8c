// Part of the plain Android stand-in: android.webkit.JavascriptInterface (a method that page scripts may call).
using System;

namespace Android.Webkit
{
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class JavascriptInterfaceAttribute : Attribute
	{
	}
}
