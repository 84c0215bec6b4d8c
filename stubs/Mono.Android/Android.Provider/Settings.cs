// Part of the plain Android stand-in: android.provider.Settings; the secure settings of the host's device.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public class Settings : Java.Lang.Object
	{
		[Register ("android/provider/Settings$Secure", DoNotGenerateAcw = true)]
		public class Secure : Java.Lang.Object
		{
			public const string AndroidId = "android_id";

			/// <summary>The device's id: 16 hex digits, made once for the device the host runs.</summary>
			static readonly string deviceId = Guid.NewGuid ().ToString ("N").Substring (0, 16);

			/// <summary>The secure setting's value; of the settings, the stand-in device has only its id.</summary>
			public static string GetString (ContentResolver resolver, string name) => name == AndroidId ? deviceId : null;
		}
	}
}
