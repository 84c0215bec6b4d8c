using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.Locations;

namespace Mobile.Core.Common.Droid
{
    /// <summary>The addresses around the device's last known position, as the geocoder gives them.</summary>
    public class LocationReader
    {
        readonly Context Context;

        public LocationReader(Context context)
        {
            Context = context;
        }

        /// <summary>At most maxResults addresses, nearest first; none when the device knows no position.</summary>
        public async Task<IList<Address>> GetAddressesForCurrentPositionAsync(int maxResults)
        {
            var position = (Context.GetSystemService(Context.LocationService) as LocationManager)?.GetLastKnownLocation(LocationManager.GpsProvider);

            if (position == null)
                return new List<Address>();

            using (var geocoder = new Geocoder(Context))
                return await geocoder.GetFromLocationAsync(position.Latitude, position.Longitude, maxResults);
        }
    }
}
