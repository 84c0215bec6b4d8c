// Part of the stand-in for the BrateMex back end: the leads it holds (the data file's Leads), by MobileGuid.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace BrateMexServer
{
    public sealed partial class Server
    {
        JToken Lead(string mobileGuid)
        {
            return (Data["Leads"] ?? new JArray()).FirstOrDefault(l => (string)l["MobileGuid"] == mobileGuid)
                ?? throw new KeyNotFoundException($"No lead {mobileGuid}.");
        }
    }
}
