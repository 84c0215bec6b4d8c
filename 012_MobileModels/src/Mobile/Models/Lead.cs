using System;
using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models
{
    /// <summary>
    /// A sales lead: the customer (company, names, phones, e-mail, address, maybe a location), its
    /// status, the services offered as its lines, its notes and documents, and its next appointment.
    /// </summary>
    public class Lead
    {
        public string MobileGuid { get; set; }
        public int? LocationId { get; set; }
        public string Company { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Note { get; set; }
        public Address Address { get; set; } = new Address();
        public List<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();
        /// <summary>The server's status value (New, Open, On Hold, Won, Lost, Void); a lead starts New.</summary>
        public string WonStatus { get; set; } = "New";
        public string ServiceCode { get; set; }
        /// <summary>When the lead was taken, in UTC.</summary>
        public DateTime StartDate { get; set; }
        /// <summary>The lead's next appointment, in UTC; none when unscheduled.</summary>
        public DateTime? NextEventDate { get; set; }
        public List<LeadLine> Lines { get; set; } = new List<LeadLine>();
        public List<Note> Notes { get; set; } = new List<Note>();
        public List<LeadDocument> Documents { get; set; } = new List<LeadDocument>();

        public string FullName => $"{FirstName} {LastName}".Trim();

        /// <summary>
        /// The names as typed, trimmed. Under BrateMex20R3, where a company stands in for the names,
        /// a blank name is kept as none.
        /// </summary>
        public void SetFirstAndLastName(string firstName, string lastName, LeadsVersion leadsVersion)
        {
            FirstName = firstName?.Trim();
            LastName = lastName?.Trim();

            if (leadsVersion == LeadsVersion.BrateMex20R3)
            {
                FirstName = string.IsNullOrEmpty(FirstName) ? null : FirstName;
                LastName = string.IsNullOrEmpty(LastName) ? null : LastName;
            }
        }
    }
}
