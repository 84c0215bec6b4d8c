// Part of the plain Android stand-in: android.os.Build; the host's device runs the SDK level set here.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object
	{
		// The host's device: a plain handset, not an emulator image.
		public static string Brand { get; set; } = "standin";
		public static string Device { get; set; } = "standin";
		public static string Fingerprint { get; set; } = "standin/standin/standin:14/UP1A/1:user/release-keys";
		public static string Hardware { get; set; } = "standin";
		public static string Manufacturer { get; set; } = "StandIn";
		public static string Model { get; set; } = "StandIn Phone";
		public static string Product { get; set; } = "standin";

		public static class VERSION
		{
			public static BuildVersionCodes SdkInt { get; set; } = (BuildVersionCodes) 34;

			/// <summary>The Android version the user sees (API 34 is Android 14).</summary>
			public static string Release { get; set; } = "14";
		}
	}
}
