using System;

namespace Mobile.Core.Utilities
{
    public static class GeofenceUtils
    {
        private const double EarthRadiusMeters = 6371000;

        /// <summary>
        /// Great-circle distance in meters between two points given in degrees (haversine).
        /// </summary>
        public static double DistanceBetween(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            double Radians(double degrees) => degrees * Math.PI / 180;
            var dLat = Radians(latitude2 - latitude1);
            var dLon = Radians(longitude2 - longitude1);
            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                + Math.Cos(Radians(latitude1)) * Math.Cos(Radians(latitude2)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * EarthRadiusMeters * Math.Asin(Math.Sqrt(a));
        }
    }
}
