using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class DeviceType
    {
        public int DeviceTypeId { get; set; }
        public string Description { get; set; }
        public List<DeviceQuestion> Questions { get; set; } = new List<DeviceQuestion>();
    }
}
