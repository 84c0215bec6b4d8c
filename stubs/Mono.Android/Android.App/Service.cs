// Part of the plain Android stand-in: android.app.Service.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context
	{
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected Service ()
		{
		}
	}
}
