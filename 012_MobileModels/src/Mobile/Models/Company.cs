using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models
{
    public class Company
    {
        public string Name { get; set; }
        public Address Address { get; set; }
        public List<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();

        /// <summary>
        /// The Locale code of the country the company serves.
        /// </summary>
        public string ServiceLocale { get; set; }
        public string LicenseNumber { get; set; }
        public bool IsDallanixPartner { get; set; }
        /// <summary>How the company works its leads.</summary>
        public LeadsVersion LeadsVersion { get; set; }
    }
}
