using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class DeviceTypeDocument
    {
        public List<DeviceType> DeviceTypes { get; set; } = new List<DeviceType>();
    }
}
