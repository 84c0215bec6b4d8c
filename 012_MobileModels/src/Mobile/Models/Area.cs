using System;
using System.Collections.Generic;

namespace Mobile.Models
{
    public class Area
    {
        public string MobileGuid { get; set; }
        public string ParentGuid { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string Barcode { get; set; }
        public DateTime? LastChecked { get; set; }
        public List<Area> Areas { get; set; }
    }
}
