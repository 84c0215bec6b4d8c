// Part of the plain Android stand-in: android.view.ViewGroup.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Lays out the children; the stand-in draws nothing, so there is nothing to place.</summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b)
		{
		}
	}
}
