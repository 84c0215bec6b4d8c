using System.Collections.Generic;

namespace Mobile.Models
{
    /// <summary>
    /// A file attached to a location, and to one of its orders (OrderId) or forms (FormGuid) when
    /// it was attached there; a customer-facing one goes out with the order's report.
    /// </summary>
    public class LocationDocument : IDocument
    {
        public int Id { get; set; }
        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public int LocationId { get; set; }
        public int OrderId { get; set; }
        public string FormGuid { get; set; }
        public bool CustomerFacing { get; set; }
        public List<string> Tags { get; set; } = new List<string>();

        public override string ToString() => Name;
    }
}
