// Part of the plain Android stand-in: android.location.LocationManager, the location service. The
// device's position is the one the host's user or a test gives (LastKnown); none otherwise.
using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public sealed class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";

		/// <summary>The device's last position, whatever the provider; null when none was given.</summary>
		public static Location LastKnown { get; set; }

		public LocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal LocationManager ()
		{
		}

		public Location GetLastKnownLocation (string provider) => LastKnown;
	}
}
