using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class DeviceQuestionList
    {
        public List<DeviceQuestion> Accessor { get; set; } = new List<DeviceQuestion>();
    }
}
