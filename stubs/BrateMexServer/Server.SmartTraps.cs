// Stand-in for the BrateMex back end: the smart-trap calls (a location's keys for a vendor's traps, the events read from traps, a cloud trap taken off its vendor).
using System;
using BellSdk;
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
        /// site, the activation keys and the service keys of the traps activated there, those of the
        /// data file and one (Bell's, for the site) for each trap that a DeviceCreatedOrUpdated posted
        /// at the location made a smart trap.
        /// </summary>
        object SmartTrapActivation(string vendor, int locationId)
        {
            var entry = (Data["SmartTraps"] ?? new JArray()).FirstOrDefault(t => (int?)t["LocationId"] == locationId
                    && string.Equals((string)t["Vendor"], vendor, StringComparison.OrdinalIgnoreCase))
                ?? throw new KeyNotFoundException($"No {vendor} smart traps at location {locationId}.");
            List<JToken> devices;
            lock (Posted)
                devices = Posted.Where(p => p.Type == "DeviceCreatedOrUpdated" && (int?)p.Action["LocationId"] == locationId).Select(p => p.Action["Device"]).ToList();
            var activated = devices.Where(d => (bool?)d["IsSmart"] == true && d["SmartTrapObject"] is JObject trap && trap["Serial"]?.Type == JTokenType.String)
                .Select(d => (string)d["SmartTrapObject"]["Serial"]).Distinct(StringComparer.OrdinalIgnoreCase)
                .Select(serial => JObject.FromObject(new { Serial = serial, Key = ServiceKey.For((string)entry["SiteId"], serial), IsActive = true }));

            return new
            {
                SiteId = entry["SiteId"],
                Keys = new { ActivationKeys = entry["ActivationKeys"] ?? new JArray(), ServiceKeys = new JArray((entry["ServiceKeys"] ?? new JArray()).Concat(activated)) }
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
