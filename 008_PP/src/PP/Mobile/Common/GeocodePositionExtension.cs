using System;
using Mobile.Core.Utilities;
using Mobile.Models.Common;

namespace PP.Mobile.Common
{
    public static class GeocodePositionExtension
    {
        /// <summary>
        /// Null when either end is missing, so callers can tell no position apart from zero
        /// distance.
        /// </summary>
        public static double? Distance2Location(this LocationPosition position, Geocode geocode)
        {
            if (position == null || geocode == null)
            {
                return null;
            }

            // Geocode stores coordinates as decimal and they are converted to double for the
            // distance calculation.
            return GeofenceUtils.DistanceBetween(position.Latitude, position.Longitude, Convert.ToDouble(geocode.Latitude),
                Convert.ToDouble(geocode.Longitude));
        }

        /// <summary>
        /// Null in gives null out; a double outside the decimal range makes Convert.ToDecimal throw
        /// OverflowException.
        /// </summary>
        public static Geocode ToGeocode(this LocationPosition position)
        {
            if (position == null)
            {
                return null;
            }
            
            return new Geocode
            {
                Latitude = Convert.ToDecimal(position.Latitude),
                Longitude = Convert.ToDecimal(position.Longitude),
                Accuracy = Convert.ToDecimal(position.Accuracy),
                TimeStamp = position.Timestamp
            };
        }
    }
}
