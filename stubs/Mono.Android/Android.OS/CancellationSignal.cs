// Part of the plain Android stand-in: android.os.CancellationSignal (nothing cancels it).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed class CancellationSignal : Java.Lang.Object
	{
		public CancellationSignal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public CancellationSignal ()
		{
		}

		public bool IsCanceled => false;
	}
}
