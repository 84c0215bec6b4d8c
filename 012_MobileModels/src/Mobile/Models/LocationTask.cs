using System;
using Mobile.Models.Interfaces;

namespace Mobile.Models
{
    public class LocationTask : ITask
    {
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        public int Priority { get; set; }
        public DateTime? DueDate { get; set; }
        public int TaskTypeId { get; set; }

        public int GetPriority() => Priority;
    }
}
