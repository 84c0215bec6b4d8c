using System;

namespace Mobile.Models.Common
{
    /// <summary>
    /// A position read from the device's location service.
    /// </summary>
    public class LocationPosition
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Accuracy { get; set; }
        public DateTime? Timestamp { get; set; }
    }
}
