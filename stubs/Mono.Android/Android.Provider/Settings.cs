// Part of the plain Android stand-in: android.provider.Settings (the intent actions that open the system settings).
using System;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public sealed class Settings : Java.Lang.Object
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

		public Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
