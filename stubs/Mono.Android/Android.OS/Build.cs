// Part of the plain Android stand-in: android.os.Build; the host's device runs the SDK level set here.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object
	{
		public static class VERSION
		{
			public static BuildVersionCodes SdkInt { get; set; } = (BuildVersionCodes) 34;

			/// <summary>The Android version the user sees (API 34 is Android 14).</summary>
			public static string Release { get; set; } = "14";
		}
	}
}
