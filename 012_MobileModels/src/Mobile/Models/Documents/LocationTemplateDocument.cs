using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class LocationTemplateDocument
    {
        public List<LocationTemplate> Templates { get; set; } = new List<LocationTemplate>();
    }
}
