using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class ServiceDocument
    {
        public List<Service> Services { get; set; } = new List<Service>();
        public List<ServiceClass> ServiceClasses { get; set; } = new List<ServiceClass>();
    }
}
