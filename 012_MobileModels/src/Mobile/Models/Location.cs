using System.Collections.Generic;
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
        public List<ServiceSetup> Setups { get; set; }
    }
}
