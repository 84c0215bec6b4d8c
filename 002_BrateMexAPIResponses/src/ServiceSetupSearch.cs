/*
 * Identifies one service setup in search results by its id, code and type.
 */
using System;

namespace BrateMex.API.Responses
{
    public class ServiceSetupSearch
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Type { get; set; }
    }
}
