// Part of the stand-in for the BrateMex back end: an area deactivated on the device (AreaDeactivated) leaves the location that holds it.
using System.Linq;
using Newtonsoft.Json.Linq;

namespace BrateMexServer
{
    public sealed partial class Server
    {
        /// <summary>Takes an AreaDeactivated: the area with its MobileGuid, at any depth of a location's areas, is dropped.</summary>
        object DeactivateArea(JObject action)
        {
            lock (Data)
                (Data["Locations"] ?? new JArray()).SelectMany(l => l.SelectTokens("..Areas[*]"))
                    .FirstOrDefault(a => (string)a["MobileGuid"] == (string)action["MobileGuid"])?.Remove();

            return Take("AreaDeactivated", action);
        }
    }
}
