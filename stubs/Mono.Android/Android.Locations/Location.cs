// Part of the plain Android stand-in: android.location.Location.
using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		public Location (string provider)
		{
		}

		public virtual double Latitude { get; set; }

		public virtual double Longitude { get; set; }
	}
}
