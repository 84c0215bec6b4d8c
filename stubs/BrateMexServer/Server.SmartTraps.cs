// Stand-in for the BrateMex back end: the smart-trap calls (a location's keys for a vendor's traps, the events read from traps, a cloud trap taken off its vendor).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace BrateMexServer
{
    public sealed partial class Server
    {
        /// <summary>The smart-trap calls taken, in the order they came: "events" or "{vendor}/deactivate", and the body.</summary>
        public List<(string Call, JObject Body)> SmartTrapCalls { get; } = new List<(string, JObject)>();

        /// <summary>
        /// The keys that the data file's SmartTraps keeps for the location and vendor asked: the
        /// site, the activation keys and the service keys of the traps activated there.
        /// </summary>
        object SmartTrapActivation(string vendor, int locationId)
        {
            var entry = (Data["SmartTraps"] ?? new JArray()).FirstOrDefault(t => (int?)t["LocationId"] == locationId
                    && string.Equals((string)t["Vendor"], vendor, StringComparison.OrdinalIgnoreCase))
                ?? throw new KeyNotFoundException($"No {vendor} smart traps at location {locationId}.");

            return new
            {
                SiteId = entry["SiteId"],
                Keys = new { ActivationKeys = entry["ActivationKeys"] ?? new JArray(), ServiceKeys = entry["ServiceKeys"] ?? new JArray() }
            };
        }

        object TakeSmartTrapCall(string call, JObject body)
        {
            lock (SmartTrapCalls)
                SmartTrapCalls.Add((call, body));

            return new { };
        }
    }
}
