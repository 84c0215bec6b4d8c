/*
 * One location search result: its address, friendly name, id and location code, plus the service
 * setups found there.
 */
using Mobile.Common;
using Mobile.Models.Common;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BrateMex.API.Responses
{
    public class SearchResponse
    {
        public Address Address { get; set; }
        public string FriendlyName { get; set; }
        public int Id { get; set; }
        public int LocationCode { get; set; }
        /// <summary>
        /// Each entry is a ServiceSetupSearch giving the setup's id, code and type.
        /// </summary>
        public List<ServiceSetupSearch> Setups { get; set; }
    }
}
