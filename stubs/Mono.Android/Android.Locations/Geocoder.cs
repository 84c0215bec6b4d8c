// Part of the plain Android stand-in: android.location.Geocoder. There is no geocoding service here:
// it answers only from the addresses a test or the host's user gives it (Geocoder.Known), nothing
// otherwise.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Geocoder", DoNotGenerateAcw = true)]
	public sealed class Geocoder : Java.Lang.Object
	{
		/// <summary>The addresses the geocoder knows; empty unless given.</summary>
		public static List<Address> Known { get; } = new List<Address> ();

		public Geocoder (Context context)
		{
		}

		static List<Address> KnownNow ()
		{
			lock (Known)
				return Known.ToList ();
		}

		/// <summary>The known addresses whose street line the searched name holds, at most maxResults.</summary>
		public Task<IList<Address>> GetFromLocationNameAsync (string locationName, int maxResults)
		{
			IList<Address> found = KnownNow ()
				.Where (a => !string.IsNullOrEmpty (a.GetAddressLine (0)) && (locationName ?? "").Contains (a.GetAddressLine (0), StringComparison.OrdinalIgnoreCase))
				.Take (maxResults)
				.ToList ();
			return Task.FromResult (found);
		}

		/// <summary>The known addresses nearest the position, nearest first, at most maxResults.</summary>
		public Task<IList<Address>> GetFromLocationAsync (double latitude, double longitude, int maxResults)
		{
			IList<Address> found = KnownNow ()
				.OrderBy (a => Math.Pow (a.Latitude - latitude, 2) + Math.Pow (a.Longitude - longitude, 2))
				.Take (maxResults)
				.ToList ();
			return Task.FromResult (found);
		}
	}
}
