// Part of the plain Android stand-in: java.lang.ref.WeakReference.
using System;
using Android.Runtime;

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
