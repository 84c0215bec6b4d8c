using System.Collections.Generic;
using System.Linq;
using Mobile.Models.Common;
using Mobile.Core.BL.Contracts;

namespace Mobile.Models
{
    public class Location : IBusinessEntity
    {
        public int LocationId { get; set; }
        public int BillToId { get; set; }
        public string CustomerName { get; set; }
        public Address Address { get; set; }
        public string FriendlyName { get; set; }
        public int LocationCode { get; set; }
        public List<ServiceSetup> Setups { get; set; } = new List<ServiceSetup>();
        public bool IsDallanix { get; set; }
        public decimal? Balance { get; set; }
        public decimal? BillToBalance { get; set; }
        public List<Area> Areas { get; set; } = new List<Area>();
        public List<Device> Devices { get; set; } = new List<Device>();
        public List<Condition> Conditions { get; set; } = new List<Condition>();
        public List<PhoneNumber> PhoneNumbers { get; set; } = new List<PhoneNumber>();
        public List<LocationTask> Tasks { get; set; } = new List<LocationTask>();
        public List<Note> Notes { get; set; } = new List<Note>();
        public List<Note> AlertNotes { get; set; } = new List<Note>();
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public List<Contact> Contacts { get; set; } = new List<Contact>();
        public List<Form> Forms { get; set; } = new List<Form>();
        public List<LocationSketch> Sketches { get; set; } = new List<LocationSketch>();
        public int BranchId { get; set; }
        /// <summary>The cards and ACH accounts kept on file for the location (an ACH account has its account number).</summary>
        public List<CreditCard> CreditCards { get; set; } = new List<CreditCard>();
        public List<LocationDocument> Documents { get; set; } = new List<LocationDocument>();

        /// <summary>The location's documents, but for those of its forms (a form shows its own).</summary>
        public IEnumerable<LocationDocument> DocumentsToShow() => Documents.Where(d => string.IsNullOrEmpty(d.FormGuid));
    }
}
