using System;

namespace Mobile.Models.Common
{
    public class Geocode
    {
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
        public decimal Accuracy { get; set; }
        public DateTime? TimeStamp { get; set; }
    }
}
