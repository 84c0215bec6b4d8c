// Part of the plain Android stand-in: android.location.LocationManager, the location service. The
// device's position is the one the host's user or a test gives (LastKnown); none otherwise. An app
// without the location permission is refused, as on Android.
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

		/// <summary>The last position; without ACCESS_FINE_LOCATION the service refuses the app, as on Android.</summary>
		public Location GetLastKnownLocation (string provider) => StandIn.AndroidHost.CheckPermission (Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Granted
			? LastKnown : throw new Java.Lang.SecurityException ($"\"{provider}\" location provider requires ACCESS_FINE_LOCATION permission.");
	}
}
