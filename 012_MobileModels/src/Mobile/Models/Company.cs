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

        /// <summary>The processor the company's card payments go through, as the server names it; none when they go through the server itself.</summary>
        public string SubPaymentProcessor { get; set; }

        /// <summary>The card reader SDK's secret for the company.</summary>
        public string MobileWalletSecretKey { get; set; }
    }
}
