using System.Collections.Generic;

namespace Mobile.Models
{
    /// <summary>A form filled in at a location, on a work order (OrderId) or none.</summary>
    public class Form
    {
        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public int OrderId { get; set; }
        public string Data { get; set; }
        public List<Sketch> Sketches { get; set; } = new List<Sketch>();
        public List<Picture> Pictures { get; set; } = new List<Picture>();
    }
}
