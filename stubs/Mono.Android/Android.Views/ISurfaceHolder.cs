// Part of the plain Android stand-in: android.view.SurfaceHolder.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/SurfaceHolder", "", "")]
	public interface ISurfaceHolder : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
