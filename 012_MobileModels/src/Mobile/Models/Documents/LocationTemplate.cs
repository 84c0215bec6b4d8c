using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>A named set of areas a location may be laid out by.</summary>
    public class LocationTemplate
    {
        public string Name { get; set; }
        public List<Area> Areas { get; set; } = new List<Area>();
    }
}
