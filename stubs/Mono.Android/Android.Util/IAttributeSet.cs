// Part of the plain Android stand-in: android.util.AttributeSet (the attributes of a view inflated from XML).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
