using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models
{
    public class Contact
    {
        public int ContactId { get; set; }
        public int? ContactTypeId { get; set; }
        public string Company { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string MobileGuid { get; set; }
        public List<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();

        /// <summary>A new contact, with its Main, Mobile and Alternate numbers empty.</summary>
        public static Contact Initialize() => new Contact
        {
            PhoneNumbers =
            {
                new PhoneNumber { Description = "Main" },
                new PhoneNumber { Description = "Mobile" },
                new PhoneNumber { Description = "Alternate" },
            }
        };
    }
}
