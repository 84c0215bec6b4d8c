/*
 * Reports whether a location exists, along with the SearchResponse matches found for it.
 */
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
    public class LocationValidateResponse
    {
        public bool LocationExists { get; set;  }
        public List<SearchResponse> Locations { get; set; }
    }
}
