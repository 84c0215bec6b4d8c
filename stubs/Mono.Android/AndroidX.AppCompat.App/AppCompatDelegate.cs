// Part of the plain Android stand-in: androidx.appcompat.app.AppCompatDelegate.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatDelegate", DoNotGenerateAcw = true)]
	public abstract class AppCompatDelegate : Java.Lang.Object
	{
		protected AppCompatDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static bool CompatVectorFromResourcesEnabled { get; set; }
	}
}
