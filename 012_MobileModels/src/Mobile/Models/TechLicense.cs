using System;

namespace Mobile.Models
{
    public class TechLicense
    {
        public string License { get; set; }
        public string State { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
