using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>
    /// What a Sentricon station's inspection is recorded with: the bait types, how much bait is
    /// left (in the order shown), the termite species and the problems found.
    /// </summary>
    public class SentriconDocument
    {
        public List<SentriconBaitType> BaitTypes { get; set; } = new List<SentriconBaitType>();
        public List<SentriconLookup> BaitConsumptionTypes { get; set; } = new List<SentriconLookup>();
        public List<SentriconLookup> Species { get; set; } = new List<SentriconLookup>();
        public List<SentriconLookup> Problems { get; set; } = new List<SentriconLookup>();
    }
}
